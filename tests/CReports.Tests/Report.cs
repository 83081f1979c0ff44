namespace CReports.Tests
{
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Writes a report's XML file and its schema into a new folder: a root element, a Params element
    /// with the given attributes and one Row element for each row.
    /// </summary>
    internal sealed class Report
    {
        public readonly string Folder, Xml, Xsd;

        public Report(string root, string parameters, params string[] rows)
        {
            Folder = Path.Combine(Path.GetTempPath(), "creports-" + Path.GetRandomFileName());
            Directory.CreateDirectory(Folder);
            Xml = Path.Combine(Folder, "report.xml");
            Xsd = Path.Combine(Folder, "report.xsd");
            File.WriteAllText(Xml, "<" + root + "><Params " + parameters + " />"
                + string.Concat(rows.Select(r => "<Row " + r + " />")) + "</" + root + ">");
            File.WriteAllText(Xsd, "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='" + root
                + "'><xs:complexType><xs:sequence>"
                + "<xs:element name='Params'><xs:complexType><xs:anyAttribute processContents='skip' /></xs:complexType></xs:element>"
                + "<xs:element name='Row' minOccurs='0' maxOccurs='unbounded'><xs:complexType>"
                + "<xs:attribute name='Id' type='xs:int' use='required' /><xs:attribute name='Name' type='xs:string' />"
                + "</xs:complexType></xs:element></xs:sequence></xs:complexType></xs:element></xs:schema>");
        }
    }
}
