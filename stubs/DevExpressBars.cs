// Stand-in for DevExpress.XtraBars (toolbars) and DevExpress.XtraTab, plus the editors'
// RepositoryItemHyperLinkEdit and NavigatorButtonsTextLocation. At EndInit a BarManager puts a
// WinForms ToolStrip on its Form for each Bar, with a button for each link; a click raises the
// item's ItemClick, and a BarCheckItem's button shows and toggles Checked. The dock controls stay
// empty and take no room. Appearance, look-and-feel, indents and dock positions are plain
// properties. An XtraTabControl is a TabControl, an XtraTabPage a TabPage.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonsTextLocation
    {
        None,
        Center,
        Begin,
        End
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Only held in BarManager.RepositoryItems; no editor uses it.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
    }
}

namespace DevExpress.XtraBars
{
    public enum BarDockStyle
    {
        None,
        Left,
        Top,
        Right,
        Bottom,
        Standalone
    }

    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right
    }

    public enum BarItemPaintStyle
    {
        Standard,
        Caption,
        CaptionInMenu,
        CaptionGlyph
    }

    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    public enum BarLinkUserDefines
    {
        None,
        PaintStyle
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItem
    {
        private readonly List<ToolStripButton> buttons = new List<ToolStripButton>();
        private string caption;
        private Image glyph;
        private BarItemVisibility visibility;
        private BarItemLinkAlignment alignment;

        public int Id { get; set; }
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set { caption = value; UpdateButtons(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; UpdateButtons(); }
        }

        /// <summary>Never: the item has no visible button.</summary>
        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateButtons(); }
        }

        /// <summary>Right puts the button at the right end of the bar.</summary>
        public BarItemLinkAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; UpdateButtons(); }
        }

        /// <summary>What a click on the item's button does.</summary>
        internal virtual void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal ToolStripButton CreateButton(BarItemPaintStyle paintStyle)
        {
            ToolStripButton button = new ToolStripButton { Name = Name, ImageScaling = ToolStripItemImageScaling.None };
            button.Tag = paintStyle;
            button.Click += (sender, e) => PerformClick();
            buttons.Add(button);
            UpdateButtons();
            return button;
        }

        internal void UpdateButtons()
        {
            foreach (ToolStripButton button in buttons)
            {
                BarItemPaintStyle paintStyle = (BarItemPaintStyle)button.Tag;
                button.Text = caption;
                button.ToolTipText = caption;
                button.Image = paintStyle == BarItemPaintStyle.Caption ? null : glyph;
                button.DisplayStyle = paintStyle == BarItemPaintStyle.CaptionGlyph || glyph == null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
                button.Alignment = alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
                button.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
                UpdateButton(button);
            }
        }

        internal virtual void UpdateButton(ToolStripButton button)
        {
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        /// <summary>Raised whenever Checked changes, from a click or from code.</summary>
        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                UpdateButtons();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        /// <summary>A click toggles Checked, then raises ItemClick.</summary>
        internal override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }

        internal override void UpdateButton(ToolStripButton button)
        {
            button.Checked = isChecked;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
            : this(BarLinkUserDefines.None, item, BarItemPaintStyle.Standard)
        {
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle)
        {
            UserDefines = userDefines;
            Item = item;
            PaintStyle = paintStyle;
        }

        public BarLinkUserDefines UserDefines { get; }
        public BarItem Item { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public Point FloatLocation { get; set; }
        public int BarItemHorzIndent { get; set; }
        public int BarItemVertIndent { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    /// <summary>A place where DevExpress docks bars; here empty, hidden and zero-sized, so it covers nothing.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl()
        {
            TabStop = false;
            Visible = false;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, 0, 0, specified);
        }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(false);
        }
    }

    public class BarAndDockingControllerProperties
    {
        public bool AllowLinkLighting { get; set; }
    }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController()
        {
        }

        public BarAndDockingController(IContainer container)
        {
            container?.Add(this);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public string PaintStyleName { get; set; }
        public BarAndDockingControllerProperties PropertiesBar { get; } = new BarAndDockingControllerProperties();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager()
        {
        }

        public BarManager(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>The form that gets the toolbars (at EndInit).</summary>
        public Control Form { get; set; }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public Bar MainMenu { get; set; }
        public BarAndDockingController Controller { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // Toolbars are built only here, from the bars present at that moment, so a bar or link
            // added after EndInit gets no ToolStrip in this stub, unlike DevExpress, where bars
            // added at run time appear.
            BuildToolbars();
        }

        /// <summary>A ToolStrip on the Form for each Bar, the first bar outermost.</summary>
        private void BuildToolbars()
        {
            if (Form == null)
            {
                return;
            }
            // The control added last is docked first, so the bars go in from the last one.
            for (int i = Bars.Count - 1; i >= 0; i--)
            {
                Bar bar = Bars[i];
                ToolStrip strip = new ToolStrip { Name = bar.BarName, Text = bar.Text, GripStyle = ToolStripGripStyle.Hidden, Dock = ToDock(bar.DockStyle) };
                foreach (LinkPersistInfo link in bar.LinksPersistInfo)
                {
                    strip.Items.Add(link.Item.CreateButton(link.PaintStyle));
                }
                Form.Controls.Add(strip);
            }
        }

        private static DockStyle ToDock(BarDockStyle style)
        {
            switch (style)
            {
                case BarDockStyle.Bottom:
                    return DockStyle.Bottom;
                case BarDockStyle.Left:
                    return DockStyle.Left;
                case BarDockStyle.Right:
                    return DockStyle.Right;
                // BarDockStyle.None and Standalone fall here, so such a bar is docked at the top
                // and FloatLocation is never used in this stub, unlike DevExpress, where None
                // makes a floating bar and Standalone puts it in a standalone dock control.
                default:
                    return DockStyle.Top;
            }
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage pendingPage;

        /// <summary>Set before the page is added, the choice is kept until EndInit.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && TabPages.Contains(value))
                {
                    SelectedTab = value;
                    pendingPage = null;
                }
                else
                {
                    pendingPage = value;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (pendingPage != null)
            {
                SelectedTabPage = pendingPage;
            }
        }
    }
}
