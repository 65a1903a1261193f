/*
 * Reads named strings from the XML root's child element for one language.
 */
using System.Xml.Linq;

public class Lang
{
    XElement strings;

    public Lang(string xmlText, string language, bool unused)
    {
        strings = XElement.Parse(xmlText).Element(language);
    }

    public string getString(string name)
    {
        // A missing language element or attribute throws NullReferenceException here.
        return strings.Attribute(name).Value;
    }
}
