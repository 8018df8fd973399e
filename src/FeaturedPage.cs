namespace ALNENIX
{
    /// <summary>
    /// Tells the user about a feature of the full edition that this copy lacks (FeatureText).
    /// </summary>
    public class FeaturedPage : MyNewMessageBox
    {
        private string featureText;

        public string FeatureText
        {
            get { return featureText; }
            set
            {
                featureText = value;
                Prepare(value, "Ok", "", true, false);
            }
        }
    }
}
