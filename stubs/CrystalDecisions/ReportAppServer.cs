// Stand-in for the Crystal Reports runtime: the data tables of a report and their logon properties.
namespace CrystalDecisions.ReportAppServer.DataDefModel
{
    using System.Collections.Generic;

    public class PropertyBag
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        // Null for a name that is not in the bag.
        public object this[string name]
        {
            get
            {
                object value;
                values.TryGetValue(name, out value);
                return value;
            }
        }

        public void RemoveAll()
        {
            values.Clear();
        }

        public void Add(string name, object value)
        {
            values.Add(name, value);
        }

        // Copies nested bags too, so the copy can change without touching the original.
        internal PropertyBag Copy()
        {
            PropertyBag copy = new PropertyBag();
            foreach (KeyValuePair<string, object> pair in values)
            {
                PropertyBag bag = pair.Value as PropertyBag;
                copy.Add(pair.Key, bag != null ? bag.Copy() : pair.Value);
            }
            return copy;
        }
    }

    public class ConnectionInfo
    {
        public ConnectionInfo(PropertyBag attributes)
        {
            Attributes = attributes;
        }

        public PropertyBag Attributes { get; private set; }
    }

    public interface ISCRTable
    {
        ConnectionInfo ConnectionInfo { get; set; }

        ISCRTable Clone(bool deep);
    }

    public class Table : ISCRTable
    {
        public Table(ConnectionInfo connectionInfo)
        {
            ConnectionInfo = connectionInfo;
        }

        public ConnectionInfo ConnectionInfo { get; set; }

        public ISCRTable Clone(bool deep)
        {
            return new Table(deep ? new ConnectionInfo(ConnectionInfo.Attributes.Copy()) : ConnectionInfo);
        }
    }

    public class Database
    {
        public List<ISCRTable> Tables { get; } = new List<ISCRTable>();
    }
}

namespace CrystalDecisions.ReportAppServer.Controllers
{
    using CrystalDecisions.ReportAppServer.DataDefModel;

    public class DatabaseController
    {
        public Database Database { get; } = new Database();

        // The old table takes the new one's connection; the Tables list itself stays as it is.
        public void SetTableLocation(ISCRTable oldTable, ISCRTable newTable)
        {
            oldTable.ConnectionInfo = newTable.ConnectionInfo;
        }
    }
}
