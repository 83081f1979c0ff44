// Stand-in for the Crystal Reports runtime: the report document. It keeps the template's path and one
// data table, and renders the rows of the XML file that the table is bound to as plain text.
namespace CrystalDecisions.CrystalReports.Engine
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml;
    using CrystalDecisions.ReportAppServer.Controllers;
    using CrystalDecisions.ReportAppServer.DataDefModel;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    public class ReportDocument : IReportSource
    {
        private string reportPath;

        public ReportClientDocument ReportClientDocument { get; private set; }

        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        // Loads the template; a missing file is an error, as in the engine.
        public void Load(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("Load report failed: " + path, path);
            }

            reportPath = path;
            ReportClientDocument = new ReportClientDocument();

            PropertyBag attributes = new PropertyBag();
            attributes.Add("QE_LogonProperties", new PropertyBag());
            ReportClientDocument.DatabaseController.Database.Tables.Add(new Table(new ConnectionInfo(attributes)));
        }

        // Releases the loaded template and its tables.
        public void Close()
        {
            reportPath = null;
            ReportClientDocument = null;
        }

        // Every format gets the report's text.
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            File.WriteAllText(fileName, Render());
        }

        // The template path, then for each table its class name and one line for each element inside
        // the element of that name in the table's XML file.
        public string Render()
        {
            StringBuilder text = new StringBuilder(reportPath).AppendLine();
            foreach (ISCRTable table in ReportClientDocument.DatabaseController.Database.Tables)
            {
                PropertyBag logon = (PropertyBag)table.ConnectionInfo.Attributes["QE_LogonProperties"];
                string className = (string)logon["Class Name"];
                string filePath = (string)logon["File Path "];
                text.AppendLine(className);

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.IgnoreWhitespace = true;
                using (XmlReader reader = XmlReader.Create(filePath, settings))
                {
                    if (!reader.ReadToFollowing(className))
                    {
                        throw new Exception("Table " + className + " not found in " + filePath);
                    }

                    int top = reader.Depth;
                    while (reader.Read() && reader.Depth > top)
                    {
                        if (reader.NodeType != XmlNodeType.Element)
                        {
                            continue;
                        }

                        text.Append(' ', 2 * (reader.Depth - top)).Append(reader.Name);
                        while (reader.MoveToNextAttribute())
                        {
                            text.Append(' ').Append(reader.Name).Append("=\"").Append(reader.Value).Append('"');
                        }
                        text.AppendLine();
                    }
                }
            }
            return text.ToString();
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }
    }

    public class ReportClientDocument
    {
        public DatabaseController DatabaseController { get; } = new DatabaseController();
    }

    // The placeholder templates hold no sections.
    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class Section
    {
    }
}
