using System;
using System.IO;
using System.Windows.Markup;

namespace ElbeNor.XPSTools
{
    /// <summary>
    /// Representa informacion necesaria para generar un documento desde xaml
    /// </summary>
    public class XPSMetaData
    {
        /// <summary>
        /// XAML file to generate xps template
        /// </summary>
        public string SrcXamlFile
        {
            get;
            set;
        }

        /// <summary>
        /// parser context for xaml parser
        /// </summary>
        public ParserContext Context
        {
            get;
            set;
        }

        /// <summary>
        /// Stream to read xaml template
        /// </summary>
        public Stream SrcXamlStream
        {
            get;
            set;
        }

        /// <summary>
        /// XSLT file to generate final xps
        /// </summary>
        public string XsltFile
        {
            get;
            set;
        }

        /// <summary>
        /// XML string to XSLT transforms
        /// </summary>
        public String XmlData
        {
            get;
            set;
        }

        /// <summary>
        /// Destination file to write xps
        /// </summary>
        public string XpsFile
        {
            get;
            set;
        }

        /// <summary>
        /// Uniform Resource Identifier
        /// </summary>
        public string ContextUri
        {
            get;
            set;
        }

        /// <summary>
        /// Specify if xps file will be override or new pages will be added
        /// </summary>
        public XPSHelper.XPSWriteMode WriteMode
        {
            get;
            set;
        }

        /// <summary>
        /// Specify if it is a flowdocument type otherwise it is Page
        /// </summary>
        public Boolean IsFlowDocument
        {
            get;
            set;
        }
    }
}
