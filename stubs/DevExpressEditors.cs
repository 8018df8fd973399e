// Stand-in for DevExpress.XtraEditors: each editor is the WinForms control it looks like (a
// TextEdit and a SpinEdit are TextBoxes, a ComboBoxEdit and a LookUpEdit a ComboBox, a CheckEdit a CheckBox, a SimpleButton a
// Button, a GroupControl a GroupBox, a RadioGroup a panel of radio buttons, an XtraForm a Form).
// Text, values, events, Enabled and ReadOnly are the control's own; appearance, look-and-feel
// and mask settings are plain properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        DateTime,
        DateTimeAdvancingCaret,
        Numeric,
        RegEx,
        Regular,
        Simple,
        Custom
    }

    public enum AutoCompleteType
    {
        Default,
        None,
        Strong,
        Optimistic
    }

    public class MaskProperties
    {
        public AutoCompleteType AutoComplete { get; set; }
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public MaskType MaskType { get; set; }
        public char PlaceHolder { get; set; }
        public bool SaveLiteral { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Down,
        Combo,
        Close,
        Right,
        Left,
        Up,
        OK,
        Plus,
        Minus,
        Redo,
        Undo,
        Delete,
        Ellipsis,
        SpinUp,
        SpinDown,
        SpinRight,
        SpinLeft,
        DropDown,
        Clear,
        Search,
        Separator
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : System.Collections.Generic.List<EditorButton>
    {
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings object of an editor (its Properties).</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        protected internal Control Owner;

        public string Name { get; set; }
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>
        /// NullText starts as null in this stub, so an empty LookUpEdit draws a blank face, unlike
        /// DevExpress, whose default NullText is "[EditValue is null]".
        /// </summary>
        private string nullText;

        /// <summary>What a list editor shows while it has no value.</summary>
        public string NullText
        {
            get { return nullText; }
            set
            {
                nullText = value;
                Owner?.Invalidate();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        /// <summary>
        /// NullValuePrompt is only stored in this stub and never drawn, unlike DevExpress, where an
        /// empty editor shows the prompt text.
        /// </summary>
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }

        public bool ReadOnly
        {
            get { return ((TextBoxBase)Owner).ReadOnly; }
            set { ((TextBoxBase)Owner).ReadOnly = value; }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public bool IsFloatValue { get; set; }
        public decimal MaxValue { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();

        public ComboBox.ObjectCollection Items
        {
            get { return ((ComboBox)Owner).Items; }
        }

        /// <summary>DisableTextEditor makes the list pick-only.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return ((ComboBox)Owner).DropDownStyle == ComboBoxStyle.DropDown ? TextEditStyles.Standard : TextEditStyles.DisableTextEditor; }
            set { ((ComboBox)Owner).DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
        }
    }

    public class LookUpColumnInfo
    {
        public string FieldName { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : System.Collections.ObjectModel.KeyedCollection<string, LookUpColumnInfo>
    {
        protected override string GetKeyForItem(LookUpColumnInfo item)
        {
            return item.FieldName;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; }
        public bool HideSelection { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }

        /// <summary>The rows to choose from (a DataView); binding one leaves nothing chosen.</summary>
        public object DataSource
        {
            get { return ((ComboBox)Owner).DataSource; }
            set
            {
                ((ComboBox)Owner).DataSource = value;
                ((ComboBox)Owner).SelectedIndex = -1;
            }
        }

        public string DisplayMember
        {
            get { return ((ComboBox)Owner).DisplayMember; }
            set
            {
                ((ComboBox)Owner).DisplayMember = value;
                ((ComboBox)Owner).SelectedIndex = -1;
            }
        }

        public string ValueMember
        {
            get { return ((ComboBox)Owner).ValueMember; }
            set
            {
                ((ComboBox)Owner).ValueMember = value;
                ((ComboBox)Owner).SelectedIndex = -1;
            }
        }

        /// <summary>Makes one column per column of the bound rows.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            // Only a DataView source yields columns in this stub, so a bound DataTable or list
            // leaves Columns empty, and the columns are never displayed since the list shows only
            // DisplayMember; DevExpress reads the fields of any bound source and shows the columns
            // in the popup.
            if (DataSource is System.Data.DataView view)
            {
                foreach (System.Data.DataColumn column in view.Table.Columns)
                {
                    Columns.Add(new LookUpColumnInfo { FieldName = column.ColumnName });
                }
            }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption
        {
            get { return Owner.Text; }
            set { Owner.Text = value; }
        }

        public string DisplayValueChecked { get; set; }
        public string DisplayValueGrayed { get; set; }
        public string DisplayValueUnchecked { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup(RadioGroup owner)
        {
            Owner = owner;
            Items = new RadioGroupItemCollection(owner);
        }

        public RadioGroupItemCollection Items { get; }
    }

    /// <summary>The choices of a RadioGroup; adding them adds their radio buttons.</summary>
    public class RadioGroupItemCollection : System.Collections.Generic.List<RadioGroupItem>
    {
        private readonly RadioGroup owner;

        public RadioGroupItemCollection(RadioGroup owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Only this AddRange makes radio buttons: an item put in with Add or Insert, or through a
        /// List&lt;RadioGroupItem&gt; reference, is listed but gets no button in this stub, unlike
        /// DevExpress, where each item in the collection shows.
        /// </summary>
        public new void AddRange(System.Collections.Generic.IEnumerable<RadioGroupItem> items)
        {
            foreach (RadioGroupItem item in items)
            {
                Add(item);
                owner.AddButton(item);
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            properties.Owner = this;
            Properties = properties;
        }

        public RepositoryItemTextEdit Properties { get; }
    }

    /// <summary>A number box: Value is its text read as a number, at most Properties.MaxValue.</summary>
    public class SpinEdit : TextEdit
    {
        private string editText = "";

        public SpinEdit() : base(new RepositoryItemSpinEdit())
        {
        }

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        public decimal Value
        {
            get
            {
                decimal value;
                // Text that does not parse reads as 0, and MaxValue (0 meaning no cap) only clamps
                // what is read: with MaxValue 100 the box can show 250 while Value is 100. No
                // lower bound applies and IsFloatValue is not read. A DevExpress SpinEdit accepts
                // only numbers and keeps its value inside its limits.
                decimal.TryParse(Text, out value);
                return Properties.MaxValue != 0 ? Math.Min(value, Properties.MaxValue) : value;
            }
            set { Text = value.ToString(); }
        }

        /// <summary>Raised when the value's text really changes, from the keyboard or from code.</summary>
        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Text != editText)
            {
                editText = Text;
                EditValueChanged?.Invoke(this, e);
            }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox { Owner = this };
        }

        public RepositoryItemComboBox Properties { get; }

        /// <summary>The chosen item, else the typed text; null when empty.</summary>
        public object EditValue
        {
            get { return SelectedItem ?? (Text == "" ? null : Text); }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A pick-only list of bound rows; it shows Properties.NullText while nothing is chosen.</summary>
    public class LookUpEdit : ComboBox
    {
        public LookUpEdit()
        {
            Properties = new RepositoryItemLookUpEdit { Owner = this };
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public RepositoryItemLookUpEdit Properties { get; }

        /// <summary>The chosen row's ValueMember value; null clears the choice.</summary>
        public object EditValue
        {
            get { return SelectedIndex < 0 ? null : SelectedValue; }
            set
            {
                if (value == null)
                {
                    SelectedIndex = -1;
                }
                else
                {
                    SelectedValue = value;
                }
            }
        }

        public event EventHandler EditValueChanged;

        public void ClosePopup()
        {
            DroppedDown = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            string text = e.Index < 0 ? Properties.NullText : GetItemText(Items[e.Index]);
            TextRenderer.DrawText(e.Graphics, text, Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Owner = this };
            AutoSize = true;
        }

        public RepositoryItemCheckEdit Properties { get; }

        public object EditValue
        {
            get { return Checked; }
            // Values go through Convert.ToBoolean: null gives false, a number is true unless zero,
            // "True" and "False" convert in any case, and other strings or DBNull throw;
            // DevExpress instead compares the value with Properties.ValueChecked and
            // ValueUnchecked.
            set { Checked = Convert.ToBoolean(value); }
        }
    }

    /// <summary>A column of radio buttons, one per item; EditValue is the chosen item's value.</summary>
    public class RadioGroup : Panel
    {
        private object editValue;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup(this);
        }

        public RepositoryItemRadioGroup Properties { get; }

        /// <summary>Raised when EditValue changes to a value that is not equal to the old one.</summary>
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                foreach (RadioButton button in Controls)
                {
                    button.Checked = Equals(((RadioGroupItem)button.Tag).Value, value);
                }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void AddButton(RadioGroupItem item)
        {
            RadioButton button = new RadioButton { Text = item.Description, Tag = item, AutoSize = true };
            button.Location = new Point(8, 4 + Controls.Count * 24);
            button.CheckedChanged += (s, e) =>
            {
                if (button.Checked)
                {
                    EditValue = item.Value;
                }
            };
            Controls.Add(button);
        }
    }

    /// <summary>A Form with the appearance settings of the skinned forms.</summary>
    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>Here only the base of SimpleButton.</summary>
    public class BaseControl : Button
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class BaseStyleControl : BaseControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : BaseStyleControl
    {
    }

    /// <summary>Here only the base of GroupControl.</summary>
    public class XtraScrollableControl : GroupBox
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class GroupControl : XtraScrollableControl, ISupportInitialize
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
