using System.Collections.Generic;
using System.Xml;

namespace ALNENIX
{
    /// <summary>
    /// Reads an ad list, an XML file or URL of the form
    /// &lt;Advertisements&gt;&lt;Ad&gt;&lt;Url&gt;address&lt;/Url&gt;&lt;/Ad&gt;...&lt;/Advertisements&gt;,
    /// and hands out its ads in turn.
    /// </summary>
    public class AdRotator
    {
        private static int next;
        private readonly List<string> urls = new List<string>();

        public AdRotator(string source)
        {
            XmlDocument list = new XmlDocument();
            list.Load(source);
            foreach (XmlNode url in list.SelectNodes("/Advertisements/Ad/Url"))
            {
                urls.Add(url.InnerText.Trim());
            }
        }

        /// <summary>The next ad's address; after the last ad the list starts over.</summary>
        public string getURL()
        {
            return urls[next++ % urls.Count];
        }
    }
}
