/*
 * Shows a login dialog that first checks an activation key and then checks a user name and
 * password against the user table. On load it compares the key derived from this machine's serial
 * with the one saved in Settings.ini, closes at once if they differ, and otherwise fills in the
 * saved user name. Pressing Enter in either box clicks Login. The Login handler reads the database
 * path from the same ini file, opens the database and checks the credentials. On success it puts
 * the user id and access list into shared static state and closes; the third failed attempt also
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Microsoft.VisualBasic.FileIO;
using System.Data.OleDb;
using Sys;
using System.Management;
using Microsoft.Win32;

namespace ALNENIX
{
    public class frm_LogOut : Form
    {
        private IContainer components;
        internal Button btnConnect;
        internal Button btnCancel;
        internal TextBox txtPassword;
        internal TextBox txtUserName;
        internal CheckBox chkRunOnStartUp;
        internal CheckBox chkSaveUser;
        internal Label Label1;
        internal Label Label2;
        private Label label4;

        /// <summary>
        /// Records the login and logout of the user id held in clsApp.UserID.
        /// </summary>
        clsUser clsuser = new clsUser();
     
        MyNewMessageBox NewMessageBox = new MyNewMessageBox();
        /// <summary>
        /// Shows the mandatory-field icon beside the user name box; both IsOk and txtUserName_Leave
        /// set it.
        /// </summary>
        ErrorProvider err = new ErrorProvider();
        /// <summary>
        /// Create form

        /// </summary>
        public frm_LogOut()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_LogOut));
            this.btnConnect = new Button();
            this.btnCancel = new Button();
            this.txtPassword = new TextBox();
            this.txtUserName = new TextBox();
            this.chkRunOnStartUp = new CheckBox();
            this.chkSaveUser = new CheckBox();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.label4 = new Label();
            this.SuspendLayout();
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = Color.Gainsboro;
            this.btnConnect.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.Location = new Point(263, 139);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new Size(53, 26);
            this.btnConnect.TabIndex = 43;
            this.btnConnect.Text = "Login";
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new EventHandler(this.btnConnect_Click_1);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.Gainsboro;
            this.btnCancel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new Point(328, 139);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(53, 26);
            this.btnCancel.TabIndex = 44;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = Color.WhiteSmoke;
            this.txtPassword.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.ForeColor = Color.Black;
            this.txtPassword.Location = new Point(150, 97);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '●';
            this.txtPassword.Size = new Size(189, 22);
            this.txtPassword.TabIndex = 40;
            this.txtPassword.Tag = "Password";
            this.txtPassword.Leave += new EventHandler(this.txtPassword_Leave);
            this.txtPassword.KeyPress += new KeyPressEventHandler(this.txtPassword_KeyPress_1);
            // 
            // txtUserName
            // 
            this.txtUserName.BackColor = Color.WhiteSmoke;
            this.txtUserName.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtUserName.ForeColor = Color.Black;
            this.txtUserName.Location = new Point(151, 55);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new Size(189, 22);
            this.txtUserName.TabIndex = 38;
            this.txtUserName.Tag = "User Name";
            this.txtUserName.Leave += new EventHandler(this.txtUserName_Leave);
            this.txtUserName.KeyPress += new KeyPressEventHandler(this.txtUserName_KeyPress);
            // 
            // chkRunOnStartUp
            // 
            this.chkRunOnStartUp.AutoSize = true;
            this.chkRunOnStartUp.BackColor = Color.Transparent;
            this.chkRunOnStartUp.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkRunOnStartUp.ForeColor = Color.Black;
            this.chkRunOnStartUp.Location = new Point(146, 144);
            this.chkRunOnStartUp.Name = "chkRunOnStartUp";
            this.chkRunOnStartUp.Size = new Size(111, 18);
            this.chkRunOnStartUp.TabIndex = 41;
            this.chkRunOnStartUp.Text = "Run on StartUp";
            this.chkRunOnStartUp.UseVisualStyleBackColor = false;
            // 
            // chkSaveUser
            // 
            this.chkSaveUser.AutoSize = true;
            this.chkSaveUser.BackColor = Color.Transparent;
            this.chkSaveUser.Checked = true;
            this.chkSaveUser.CheckState = CheckState.Checked;
            this.chkSaveUser.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSaveUser.ForeColor = Color.Black;
            this.chkSaveUser.Location = new Point(28, 144);
            this.chkSaveUser.Name = "chkSaveUser";
            this.chkSaveUser.Size = new Size(111, 18);
            this.chkSaveUser.TabIndex = 42;
            this.chkSaveUser.Text = "Save UserName";
            this.chkSaveUser.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = Color.Transparent;
            this.Label1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = Color.Black;
            this.Label1.Location = new Point(53, 103);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(66, 14);
            this.Label1.TabIndex = 39;
            this.Label1.Text = "Password";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = Color.Transparent;
            this.Label2.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = Color.Black;
            this.Label2.Location = new Point(53, 59);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(74, 14);
            this.Label2.TabIndex = 37;
            this.Label2.Text = "User Name ";
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label4.BackColor = Color.Transparent;
            this.label4.Cursor = Cursors.Hand;
            this.label4.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(28, 175);
            this.label4.Name = "label4";
            this.label4.Size = new Size(351, 18);
            this.label4.TabIndex = 45;
            this.label4.Text = "Copyright © 2012 Drasaza. All Rights Reserved.";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.UseCompatibleTextRendering = true;
            // 
            // frm_LogOut
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(404, 195);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.chkRunOnStartUp);
            this.Controls.Add(this.chkSaveUser);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label2);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_LogOut";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frm_LogOut_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Returns false and flags the user name box when that box is empty. The password is not
        /// checked here, so an empty password goes on to the credential comparison.
        /// </summary>
        private bool IsOk()
        {
            bool ok = true;
            if (txtUserName.Text == "")
            {
                err.SetIconAlignment(txtUserName, ErrorIconAlignment.MiddleRight);
                err.SetError(txtUserName, "User name is mandatory!");
                ok = false;
            }

            return ok;
        }

        /// <summary>
        /// Counts the attempts left and is reset to 3 on each load. Three failures in a row go 3 to
        /// 2, then 2 to 1, and at 1 the third failure closes the form.
        /// </summary>
        int chance;
        /// <summary>
        /// Adds or removes this executable's path under the machine-wide Run key, named by
        /// clsApp.app_name, to match the checkbox. Any exception is written to the error log and
        /// the login goes on.
        /// </summary>
        public void RunOnStartUp()
        {
            try
            {
                RegistryKey rkApp = null;

                rkApp = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                if (chkRunOnStartUp.Checked)
                {

                    rkApp.SetValue(clsApp.app_name, Application.ExecutablePath);
                }
                else
                {
                    // DeleteValue throws when the name is missing, so the value is looked up
                    // first.
                    if (rkApp.GetValue(clsApp.app_name) != null)
                    {
                        rkApp.DeleteValue(clsApp.app_name);
                    }
                }
                rkApp.Close();
            }
            catch (Exception ex)
            {
                clsLog.SaveErrLog(ex.ToString(), ex.Message, false);
            }
            
        }

        /// <summary>
        /// Returns the first open form whose runtime type is exactly FormType, or null; a form of a
        /// derived type does not match.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.GetType() == FormType)
                    return OpenForm;
            }

            return null;
        }

        private void Frm_Login_VisibleChanged(object sender, EventArgs e)
        {
          
        }

        private void chkSaveUser_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void txtUserName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves the focus to the password box while it is empty, and otherwise logs in.
            if(e.KeyChar=='\r')
            {
                if(txtPassword.Text=="")
                {
                    txtPassword.Focus();
                }
                else	
                {
                    btnConnect.PerformClick();
                }
            }
        }

        private void frm_LogOut_Load(object sender, EventArgs e)
        {
            clsApp.HaveInstance();
            
            chance = 3;
            IniFile ini = new IniFile(Application.StartupPath + @"\Settings.ini");
            // The expected key is derived from this machine's serial. The stored key comes from
            // the Register section, which defaults to empty when it is missing.
            string serial = clsEncrypt.GetActivationKey(clsEncrypt.GetSerial());
            string serial2 = ini.GetString("Register", "ID", "");
            if (serial != serial2)
            {
                MessageBox.Show("Your activation key is wrong!!!Please contact Drasaza", "Drasaza", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returning right after Close keeps the saved user name from being loaded into a
                // form that is closing.
                this.Close();
                return;
            }
            
            try
            {
                string name = ini.GetString("User", "UserName", "");
                txtUserName.Text = name;
                // The user name is usually filled in already, so typing starts in the password
                // box.
                txtPassword.Focus();

            }
            catch (Exception ex)
            {
                clsLog.SaveErrLog(ex.ToString(), ex.Message,true);
            }
       }

        private void txtPassword_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btnConnect.PerformClick();
            }
        }

        private void btnConnect_Click_1(object sender, EventArgs e)
        {
            
            IniFile ini = new IniFile(Application.StartupPath + @"\Settings.ini");
            string Path = ini.GetString("Database", "Path", "");
            // clsAdo.database must be set before openDB is called.
            clsAdo.database = Path;
            // Runs on every Login click before the credentials are checked, so the startup setting
            // changes even when the login fails.
            RunOnStartUp();
            // When the database cannot be opened, the click ends without a message from this form.
            if (!clsAdo.openDB())
            {
              
                return;
            }
            
            if (clsAdo.openDB())
            {
                if (IsOk() == true)
                {
                    // The trimmed, lower-cased name must equal the stored Username, so a stored
                    // name with capitals never matches. The typed password must equal the decoded
                    // PasswordEncrypt for that name. Quotes are doubled so that a name like a'b
                    // stays inside the SQL literal. Because & does not short-circuit, both lookups
                    // run even when the names differ.
                    if ((txtUserName.Text.ToLower().Trim() == clsFunctions.getfield_val("tbl_User", "Username", "where UserName='" + txtUserName.Text.ToLower().Trim().Replace("'", "''") + "'")) & (txtPassword.Text == clsEncrypt.decode(clsFunctions.getfield_val("tbl_User", "PasswordEncrypt", "where UserName='" + txtUserName.Text.ToLower().Trim().Replace("'", "''") + "'"))))
                    {
                        clsApp.app_currentuser = txtUserName.Text.ToLower().Trim();
                        try
                        {
                            // Writing an empty name clears any earlier saved name, so the next
                            // load shows a blank box.
                            if (chkSaveUser.Checked == true)
                            {
                                ini.WriteString("User", "UserName", txtUserName.Text);
                            }
                            else
                            {
                                ini.WriteString("User", "UserName", "");
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        this.Hide();//enable other form

                        clsApp.UserID = clsFunctions.getfield_val("tbl_User", "UserID", "where UserName='" + txtUserName.Text.ToLower().Trim().Replace("'", "''") + "'");
                        clsuser.logInUserUpdate(clsApp.UserID);
                        // Replaces the lower-cased name stored above with the name exactly as
                        // typed.
                        clsApp.app_currentuser = txtUserName.Text;
                        
                        // Loads this user's access rows into clsFunctions.AccessList; UserID is
                        // inserted into the query without quotes.
                        clsFunctions.AccessList = clsFunctions.gettable("select * from tbl_UserAccess where UserID=" + clsApp.UserID );
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("Invalid username or password", clsApp.app_name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        if (chance > 1)
                        {
                            chance = chance - 1;
                        }
                        else
                        {
                            
                            MessageBox.Show("You already used all attempt.\r\nThis will terminate the " + clsApp.app_name, clsApp.app_name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();

                        }
                       
                        txtUserName.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Closes the form, records a logout for whatever id clsApp.UserID holds, and then exits
        /// the application.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
           
            this.Close();
            clsuser.logOutUserUpdate(clsApp.UserID);
            Application.Exit();
        }

        private void txtUserName_Leave(object sender, EventArgs e)
        {
            if (txtUserName.Text == "")
            {
                err.SetIconAlignment(txtUserName, ErrorIconAlignment.MiddleRight);
                err.SetError(txtUserName, "User name is mandatory!");
            }
            else
            {
                // Clears the error once text is present; IsOk only ever sets it.
                err.SetError(txtUserName, "");
            }
        }

        private void txtPassword_Leave(object sender, EventArgs e)
        {
        }
    }
}
