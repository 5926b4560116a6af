using System.Xml.Linq;

public static class XElementExtension
{
    public static XElement AddAndReturn(this XElement element, XElement newElement)
    {
        element.Add(newElement);
        return newElement;
    }
}
