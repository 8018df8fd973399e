/*
 * A dialog that copies the open SQLite database into a folder the user picks, then saves that
 * folder and an auto-backup flag in tbl_Settings. On load, it reads both values from the row whose
 * SettingName is 'databasePath' and fills the location box and checkbox. Save checks the location,
 * calls BackupDatabase, writes both values back to the same row and closes the dialog. All
 * database work uses the shared clsAdo.CN connection, which is opened through clsAdo.openDB first.
 */
namespace ALNENIX
{
    using System;
    using System.ComponentModel;
    using System.Data.SQLite;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using Sys;

    public class Dbbackup : Form
    {
        private IContainer components;
        /// <summary>
        /// Holds the backup folder read from the settings row on load. It is only used to fill
        /// txtLocation.
        /// </summary>
        private string DBPath;
        private string password;
        private SaveFileDialog dialog;
        private Label label1;
        private Label label10;
        private Label label5;
        private Label label6;
        internal Label label7;
        private Label label8;
        internal Label label9;
        internal Label label11;
        internal Label label12;

        private ErrorProvider error = new ErrorProvider();
        private MyNewMessageBox NewMessageBox = new MyNewMessageBox();
        private ToolStripButton btnOK;
        private ToolStrip toolStrip1;
        private ToolStripLabel btnHelp;
        private TextBox txtDatabase;
        private TextBox txtDBPassword;
        private TextBox txtDBUser;
        private TextBox txtServer;
        private string UserName;

        public Dbbackup()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Adds a trailing separator to the chosen path, so the stored location ends with one.
        /// Path.Combine then joins the file name without adding a second separator.
        /// </summary>
        private void btnPopTechnician_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "Select a folder";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtLocation.Text = dialog.SelectedPath;
                    txtLocation.Text = txtLocation.Text + Path.DirectorySeparatorChar;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Of its arguments, only destinationPath is used here. The outcome is shown in a message
        /// box and nothing is returned. If openDB returns false, no message is shown at all.
        /// </summary>
        public void BackupDatabase(string databaseName, string userName, string password, string serverName, string destinationPath)
        {
            SQLiteCommand command = new SQLiteCommand();
            command.Connection = clsAdo.CN;
            // VACUUM INTO writes a copy of the open database into the file. It refuses a file that
            // already exists, so a backup made earlier the same day is deleted first and replaced.
            command.CommandText = "VACUUM INTO @destinationPath";
            command.Parameters.AddWithValue("@destinationPath", destinationPath ?? string.Empty);
            if (clsAdo.openDB())
            {
                try
                {
                    // File.Delete does not throw when the file is absent. Any exception from the
                    // delete or from VACUUM shows the write-permission message.
                    File.Delete(destinationPath);
                    command.ExecuteNonQuery();
                    this.NewMessageBox.Show("Backup created successfully!", "Ok", "cancel", true, false);
                }
                catch (Exception)
                {
                    this.NewMessageBox.Show("The selected folder does not have the Write permission!", "Ok", "cancel", true, false);
                }
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Process.Start("http://vendor-help.example/R1/HelpManual/Databasebackup.html");
        }

        /// <summary>
        /// The settings row is updated whether or not the backup succeeded, because BackupDatabase
        /// reports its outcome only by message box.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.IsOk())
            {
                this.UserName = this.txtDBUser.Text;
                this.password = this.txtDBPassword.Text;
                // Day and month carry no leading zeros and the year has two digits with no
                // extension added, so the file is "ALNENIX-" plus that text.
                string date = DateTime.Today.ToString("d-M-y");
                this.BackupDatabase(this.txtDatabase.Text, this.UserName, this.password, this.txtServer.Text.Trim(), Path.Combine(txtLocation.Text.Trim(), "ALNENIX-" + date));
                string autoBackup = "YES";
                if (checkBox1.Checked == true)
                {
                    autoBackup = "YES";
                }
                else
                {
                    autoBackup = "NO";
                }
                if (clsAdo.openDB())
                {
                    // The Comment column of the databasePath row stores the auto-backup flag.
                    // Dbbackup_Load reads it back from there.
                    SQLiteCommand command = new SQLiteCommand("Update tbl_Settings set SettingValue = @location," +
                        "Comment = @autoBackup where SettingName = 'databasePath'", clsAdo.CN);
                    command.Parameters.AddWithValue("@location", txtLocation.Text.Trim());
                    command.Parameters.AddWithValue("@autoBackup", autoBackup);
                    command.ExecuteNonQuery();
                    command.Dispose();
                }

                base.Close();
            }
        }

        private void Dbbackup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                base.Close();
            }
        }

        private void Dbbackup_Load(object sender, EventArgs e)
        {
            // Only the exact text "YES" checks the box. Any other value, including an empty or
            // missing one, leaves it unchecked.
            string autoBackup = clsFunctions.getfield_val("tbl_settings", "Comment", "where SettingName = 'databasePath'");
            if (autoBackup == "YES")
            {
                checkBox1.Checked = true;
            }
            else
            {
                checkBox1.Checked = false;
            }

            // Database name and data source go into hidden read-only boxes. txtDatabase is passed
            // to BackupDatabase, which does not use it.
            SQLiteConnection connection = clsAdo.CN;
            this.txtDatabase.Text = connection.Database;
            this.txtServer.Text = connection.DataSource;
            // SQLite has no database user, so the backup takes no built-in account.
            this.UserName = "";
            this.password = "";
            this.txtDBUser.Text = this.UserName;
            this.txtDBPassword.Text = this.password;
            // The same settings row gives the folder last saved by btnOK_Click, so the dialog
            // opens on the previous location.
            this.DBPath = clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'databasePath'");
            txtLocation.Text = this.DBPath;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Server, database, user and password fields and the asterisk labels
        /// are created hidden, so only the location box, browse button, checkbox and toolbar are
        /// visible. KeyPreview lets Escape reach Dbbackup_KeyDown from any control.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Dbbackup));
            label8 = new Label();
            label1 = new Label();
            label7 = new Label();
            label12 = new Label();
            label11 = new Label();
            label9 = new Label();
            txtDBUser = new TextBox();
            txtDBPassword = new TextBox();
            label10 = new Label();
            txtServer = new TextBox();
            label6 = new Label();
            txtDatabase = new TextBox();
            label5 = new Label();
            this.toolStrip1 = new ToolStrip();
            this.btnOK = new ToolStripButton();
            this.btnHelp = new ToolStripLabel();
            this.btnBrowse = new SimpleButton();
            this.txtLocation = new TextEdit();
            this.checkBox1 = new CheckEdit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1.Properties)).BeginInit();
            base.SuspendLayout();
            label8.AutoSize = true;
            label8.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(0x27, 200);
            label8.Name = "label8";
            label8.Size = new Size(0x2e, 0x10);
            label8.TabIndex = 0x104;
            label8.Text = "Server";
            label8.Visible = false;
            label1.AutoSize = true;
            label1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(0x27, 0xe1);
            label1.Name = "label1";
            label1.Size = new Size(0x3d, 0x10);
            label1.TabIndex = 0x105;
            label1.Text = "Database";
            label1.Visible = false;
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 17f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.Black;
            label7.Location = new Point(0x88, 0xc3);
            label7.Name = "label7";
            label7.Size = new Size(0x17, 0x1d);
            label7.TabIndex = 0x111;
            label7.Text = "*";
            label7.TextAlign = ContentAlignment.TopCenter;
            label7.Visible = false;
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 17f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.ForeColor = Color.Black;
            label12.Location = new Point(0x88, 0xdd);
            label12.Name = "label12";
            label12.Size = new Size(0x17, 0x1d);
            label12.TabIndex = 0x110;
            label12.Text = "*";
            label12.TextAlign = ContentAlignment.TopCenter;
            label12.Visible = false;
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 17f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.ForeColor = Color.Black;
            label11.Location = new Point(0x88, 0xe2);
            label11.Name = "label11";
            label11.Size = new Size(0x17, 0x1d);
            label11.TabIndex = 0x113;
            label11.Text = "*";
            label11.TextAlign = ContentAlignment.TopCenter;
            label11.Visible = false;
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 17f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.Black;
            label9.Location = new Point(0x88, 0xfe);
            label9.Name = "label9";
            label9.Size = new Size(0x17, 0x1d);
            label9.TabIndex = 0x112;
            label9.Text = "*";
            label9.TextAlign = ContentAlignment.TopCenter;
            label9.Visible = false;
            txtDBUser.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDBUser.Location = new Point(0xa1, 0xe3);
            txtDBUser.Name = "txtDBUser";
            txtDBUser.Size = new Size(0x119, 0x17);
            txtDBUser.TabIndex = 270;
            txtDBUser.Visible = false;
            txtDBPassword.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDBPassword.Location = new Point(0xa1, 0xff);
            txtDBPassword.Name = "txtDBPassword";
            txtDBPassword.PasswordChar = '●';
            txtDBPassword.Size = new Size(0x119, 0x17);
            txtDBPassword.TabIndex = 0x10f;
            txtDBPassword.Visible = false;
            label10.AutoSize = true;
            label10.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(0x27, 230);
            label10.Name = "label10";
            label10.Size = new Size(0x35, 0x10);
            label10.TabIndex = 0x10b;
            label10.Text = "DB User";
            label10.Visible = false;
            txtServer.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtServer.Location = new Point(0xa1, 0xc4);
            txtServer.Name = "txtServer";
            txtServer.ReadOnly = true;
            txtServer.Size = new Size(0x119, 0x17);
            txtServer.TabIndex = 0x109;
            txtServer.Visible = false;
            label6.AutoSize = true;
            label6.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.Location = new Point(0x27, 0x102);
            label6.Name = "label6";
            label6.Size = new Size(0x52, 0x10);
            label6.TabIndex = 0x10a;
            label6.Text = "DB Password";
            label6.Visible = false;
            txtDatabase.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDatabase.Location = new Point(0xa1, 0xdd);
            txtDatabase.Name = "txtDatabase";
            txtDatabase.ReadOnly = true;
            txtDatabase.Size = new Size(0x119, 0x17);
            txtDatabase.TabIndex = 0x108;
            txtDatabase.Visible = false;
            label5.AutoSize = true;
            label5.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.SteelBlue;
            label5.Location = new Point(0x19, 0x4b);
            label5.Name = "label5";
            label5.Size = new Size(0x63, 0x10);
            label5.TabIndex = 0x10c;
            label5.Text = "Backup Location";
            this.toolStrip1.BackColor = Color.FromArgb(241, 251, 255);
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnOK, this.btnHelp });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0x17, 10, 10, 10);
            this.toolStrip1.Size = new Size(500, 0x2b);
            this.toolStrip1.TabIndex = 0x29f;
            this.toolStrip1.Text = "toolStrip1";
            this.btnOK.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOK.Image = (Image)resources.GetObject("btnOK.Image");
            this.btnOK.ImageTransparentColor = Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Padding = new Padding(2, 0, 0, 0);
            this.btnOK.Size = new Size(0x3a, 20);
            this.btnOK.Text = "Save";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnHelp.Alignment = ToolStripItemAlignment.Right;
            this.btnHelp.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnHelp.IsLink = true;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(0x21, 20);
            this.btnHelp.Text = "Help";
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            this.btnBrowse.Appearance.Font = new Font("Tahoma", 9.75f);
            this.btnBrowse.Appearance.Options.UseFont = true;
            this.btnBrowse.Location = new Point(0x1a1, 0x48);
            this.btnBrowse.LookAndFeel.SkinName = "Liquid Sky";
            this.btnBrowse.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(0x26, 0x17);
            this.btnBrowse.TabIndex = 0x2a0;
            this.btnBrowse.Text = "....";
            this.btnBrowse.Click += new EventHandler(this.btnPopTechnician_Click);
            this.txtLocation.Location = new Point(130, 0x4b);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Properties.Appearance.BackColor = Color.LemonChiffon;
            this.txtLocation.Properties.Appearance.Options.UseBackColor = true;
            this.txtLocation.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtLocation.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLocation.Size = new Size(0x119, 20);
            this.txtLocation.TabIndex = 0x2a1;
            this.checkBox1.Location = new Point(130, 0x65);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Properties.Appearance.Font = new Font("Tahoma", 9.75f);
            this.checkBox1.Properties.Appearance.ForeColor = Color.SteelBlue;
            this.checkBox1.Properties.Appearance.Options.UseFont = true;
            this.checkBox1.Properties.Appearance.Options.UseForeColor = true;
            this.checkBox1.Properties.Caption = "Auto Backup";
            this.checkBox1.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.checkBox1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkBox1.Size = new Size(0x61, 0x15);
            this.checkBox1.TabIndex = 0x2a2;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(241, 251, 255);
            base.ClientSize = new Size(500, 0x86);
            base.Controls.Add(this.checkBox1);
            base.Controls.Add(this.txtLocation);
            base.Controls.Add(this.btnBrowse);
            base.Controls.Add(this.toolStrip1);
            base.Controls.Add(label8);
            base.Controls.Add(label1);
            base.Controls.Add(label7);
            base.Controls.Add(label12);
            base.Controls.Add(label11);
            base.Controls.Add(label9);
            base.Controls.Add(txtDBUser);
            base.Controls.Add(txtDBPassword);
            base.Controls.Add(label10);
            base.Controls.Add(txtServer);
            base.Controls.Add(label6);
            base.Controls.Add(txtDatabase);
            base.Controls.Add(label5);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Dbbackup";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Database Backup";
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Load += new EventHandler(this.Dbbackup_Load);
            base.KeyDown += new KeyEventHandler(this.Dbbackup_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1.Properties)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        private CheckEdit checkBox1;
        private SimpleButton btnBrowse;
        private TextEdit txtLocation;

        /// <summary>
        /// Fails only when the location text is exactly empty, and marks the browse button with the
        /// error icon. Text made only of spaces passes here and is trimmed later in btnOK_Click.
        /// </summary>
        private bool IsOk()
        {
            bool isValid = true;
            if (txtLocation.Text == "")
            {
                this.error.SetError(btnBrowse, "Select a location for saving database backup!");
                isValid = false;
            }
            return isValid;
        }
    }
}
