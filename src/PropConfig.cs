/*
 * Loads Prop.xml into one shared instance and looks up a Prop element by its ID attribute, turning
 * its comma-separated text into a float array.
 */
using System.Linq;
using System.Xml.Linq;

public class PropConfig
{
    public struct SPropData
    {
        public float[] Quota;
    }

    public static PropConfig GetInstance() {
        return instance;
    }

    public bool GetPropConfigByID(uint id, ref SPropData data) {
        XElement prop = doc.Root.Elements("Prop").FirstOrDefault(e => (uint)e.Attribute("ID") == id);
        if (prop == null)
        {
            // data is left unchanged when no Prop matches.
            return false;
        }
        // Text "1,3" gives Quota {1, 3}.
        data.Quota = prop.Value.Split(',').Select(float.Parse).ToArray();
        return true;
    }

    XDocument doc = XDocument.Load("Prop.xml");
    static PropConfig instance = new PropConfig();
}
