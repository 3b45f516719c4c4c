// Stand-in for the ADODB interop assembly (ADO over the MSDAIPP provider), which the server uses to
// read client contacts from a Microsoft Exchange contacts folder. Neither can be had here, so this
// assembly reads a local contact store instead: an XML file whose root holds one element per
// contact, each property "urn:schemas:contacts:NAME" being the attribute NAME, for example
//   <Contacts><Contact o="Acme" cn="Ann Smith" email1="ann@acme.example" l="Town" /></Contacts>
// The MSExchangePath setting names the file. Only the members the server calls are here.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;

namespace ADODB
{
    public enum CursorTypeEnum { adOpenForwardOnly }

    public enum LockTypeEnum { adLockReadOnly }

    public enum ConnectModeEnum { adModeUnknown }

    public enum RecordCreateOptionsEnum { adFailIfNotExists }

    public enum RecordOpenOptionsEnum { adOpenRecordUnspecified }

    public interface Connection
    {
        string Provider { get; set; }
        void Open(string ConnectionString, string UserID, string Password, int Options);
        void Close();
    }

    public interface Record
    {
        object ActiveConnection { get; }
        void Open(object Source, object ActiveConnection, ConnectModeEnum Mode, RecordCreateOptionsEnum CreateOptions, RecordOpenOptionsEnum Options, string UserName, string Password);
        void Close();
    }

    public interface Recordset
    {
        bool EOF { get; }
        Fields Fields { get; }
        void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options);
        void MoveNext();
        void Close();
    }

    /// <summary>
    /// An open connection is an existing contact store.
    /// </summary>
    public class ConnectionClass : Connection
    {
        public string Provider { get; set; }
        internal string StorePath;

        public void Open(string ConnectionString, string UserID, string Password, int Options)
        {
            if (!System.IO.File.Exists(ConnectionString))
                throw new System.IO.FileNotFoundException("Contact store not found.", ConnectionString);
            StorePath = ConnectionString;
        }

        public void Close()
        {
            StorePath = null;
        }
    }

    public class RecordClass : Record
    {
        private ConnectionClass connection;

        public object ActiveConnection
        {
            get { return connection; }
        }

        public void Open(object Source, object ActiveConnection, ConnectModeEnum Mode, RecordCreateOptionsEnum CreateOptions, RecordOpenOptionsEnum Options, string UserName, string Password)
        {
            connection = new ConnectionClass();
            connection.Open((string)Source, UserName, Password, -1);
        }

        public void Close()
        {
            connection.Close();
        }
    }

    /// <summary>
    /// Runs SELECT [DISTINCT] "property", ... FROM scope('shallow traversal of "store"')
    /// [WHERE "property" = 'value'] over the contacts of the store.
    /// </summary>
    public class RecordsetClass : Recordset
    {
        private static readonly Regex query = new Regex("^\\s*SELECT\\s+(?<distinct>DISTINCT\\s+)?(?<fields>.+?)\\s+FROM\\s+scope\\('shallow traversal of \"(?<store>[^\"]*)\"'\\)\\s*(WHERE\\s+\"(?<where>[^\"]+)\"\\s*=\\s*'(?<value>(?:[^']|'')*)')?\\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private List<Fields> rows;
        private int position;

        public bool EOF
        {
            get { return position >= rows.Count; }
        }

        public Fields Fields
        {
            get { return rows[position]; }
        }

        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options)
        {
            Match match = query.Match((string)Source);
            if (!match.Success)
                throw new ArgumentException("Query not supported by the contact store.", "Source");
            List<string> names = new List<string>();
            foreach (Match name in Regex.Matches(match.Groups["fields"].Value, "\"([^\"]+)\""))
                names.Add(name.Groups[1].Value);
            string value = match.Groups["value"].Value.Replace("''", "'");
            XmlDocument store = new XmlDocument();
            store.Load(match.Groups["store"].Value);
            rows = new List<Fields>();
            List<string> seen = new List<string>();
            foreach (XmlNode contact in store.DocumentElement.ChildNodes)
            {
                if (contact.NodeType != XmlNodeType.Element)
                    continue;
                if (match.Groups["where"].Success && !value.Equals(Property(contact, match.Groups["where"].Value)))
                    continue;
                Fields row = new Fields();
                foreach (string name in names)
                    row.Add(name, Property(contact, name) ?? (object)DBNull.Value);
                string key = string.Join("\n", Array.ConvertAll(names.ToArray(), n => Convert.ToString(row[n].Value)));
                if (match.Groups["distinct"].Success && seen.Contains(key))
                    continue;
                seen.Add(key);
                rows.Add(row);
            }
            position = 0;
        }

        private static string Property(XmlNode contact, string name)
        {
            XmlAttribute attribute = contact.Attributes[name.Substring(name.LastIndexOf(':') + 1)];
            return attribute == null ? null : attribute.Value;
        }

        public void MoveNext()
        {
            position++;
        }

        public void Close()
        {
            rows = null;
        }
    }

    /// <summary>
    /// The fields of the current row, by the property names the query selected, in any case.
    /// </summary>
    public class Fields
    {
        private Dictionary<string, Field> fields = new Dictionary<string, Field>(StringComparer.OrdinalIgnoreCase);

        internal void Add(string name, object value)
        {
            fields[name] = new Field(value);
        }

        public Field this[object Index]
        {
            get
            {
                Field field;
                if (!fields.TryGetValue((string)Index, out field))
                    throw new IndexOutOfRangeException("Field '" + Index + "' was not selected.");
                return field;
            }
        }
    }

    public class Field
    {
        internal Field(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
