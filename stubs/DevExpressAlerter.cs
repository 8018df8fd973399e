// Stand-in for DevExpress.XtraBars.Alerter: the program creates an AlertControl but never shows an
// alert, so it only holds its settings.
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertControl : Component
    {
        public AlertControl(IContainer container)
        {
            container.Add(this);
        }

        public bool AllowHotTrack { get; set; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTrackedText { get; } = new AppearanceObject();
        public int AutoFormDelay { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class AlertFormEventArgs : System.EventArgs
    {
    }
}
