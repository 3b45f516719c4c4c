using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Documents;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using System.Windows.Xps.Serialization;

namespace ElbeNor.XPSTools
{
    /// <summary>
    /// Metodos auxiliares para el manejo de XPS
    /// </summary>
    public static class XPSHelper
    {
        public enum XPSWriteMode
        {
            Overwrite,
            Append
        }

        /// <summary>
        /// Converts a XAML string to XPS file
        /// </summary>
        /// <param name="xamlText">XAML string TO package</param>
        /// <param name="context">XamlContext using Uri</param>
        /// <param name="destXpsFile">Location to write XPS file</param>
        /// <param name="writeMode">Append or Overwrite XPS if it exist</param>
        /// <param name="isFlowDocument">Specify if it is a FlowDocument of a Page xaml form</param>
        public static void XamlStringToXps( string xamlText, ParserContext context, string destXpsFile, XPSWriteMode writeMode, bool isFlowDocument)
        {
            XpsDocument xpsDocument;
            // Overwrite opens for writing only; Append opens for read-write so existing pages are
            // kept and new ones are added.
            if (writeMode.Equals(XPSWriteMode.Overwrite))
            {
                xpsDocument = new XpsDocument(destXpsFile, FileAccess.Write);
            }
            else
            {
                xpsDocument = new XpsDocument(destXpsFile, FileAccess.ReadWrite);
            }

            try
            {
                XpsPackagingPolicy xpsPackagingPolicy = new XpsPackagingPolicy(xpsDocument);
                XpsSerializationManager xpsSerializationManager = new XpsSerializationManager(xpsPackagingPolicy, false);

                if (isFlowDocument)
                {
                    // With the flow-document flag set, the root must be paginable; otherwise the cast
                    // gives null and reading the paginator throws.
                    IDocumentPaginatorSource paginatorSource = context == null ? XamlReader.Parse(xamlText) as IDocumentPaginatorSource : XamlReader.Parse(xamlText, context) as IDocumentPaginatorSource;
                    DocumentPaginator paginator = paginatorSource.DocumentPaginator;
                    xpsSerializationManager.SaveAsXaml(paginator);
                }
                else
                {
                    object documentTmp = context == null ? XamlReader.Parse(xamlText) : XamlReader.Parse(xamlText, context);
                    xpsSerializationManager.SaveAsXaml(documentTmp);
                }
            }
            finally
            {
                // The package is only written out by this close, so it runs even when an earlier
                // step throws and the file is not left open.
                xpsDocument.Close();
            }
        }

        /// <summary>
        /// Copies a flowDocument
        /// </summary>
        /// <param name="flowDocument">FlowDocument to copy</param>
        /// <returns>FlowDocument</returns>
        public static FlowDocument CopyFlowDocument( FlowDocument flowDocument )
        {
            MemoryStream ms = new MemoryStream();
            TextRange sourceDocument = new TextRange(flowDocument.ContentStart, flowDocument.ContentEnd);
            sourceDocument.Save(ms, DataFormats.Xaml);
            // Rewinds so loading starts from the beginning of what was just saved.
            ms.Position = 0;

            FlowDocument outputFlowDocument = new FlowDocument();
            TextRange outputDocument = new TextRange(outputFlowDocument.ContentStart, outputFlowDocument.ContentEnd);
            outputDocument.Load(ms, DataFormats.Xaml);

            return outputFlowDocument;
        }

        /// <summary>
        /// Converts a flowDocument to xps
        /// </summary>
        /// <param name="flowDocument">flowDocument to package</param>
        /// <param name="destXpsFile">Location to write xps file</param>
        public static void FlowDocumentToXps(FlowDocument flowDocument, string destXpsFile, ParserContext context, XPSWriteMode writeMode)
        {
            XpsDocument xpsDocument;
            if (writeMode.Equals(XPSWriteMode.Overwrite))
            {
                xpsDocument = new XpsDocument(destXpsFile, FileAccess.Write);
            }
            else
            {
                xpsDocument = new XpsDocument(destXpsFile, FileAccess.ReadWrite);
            }

            XpsPackagingPolicy xpsPackagingPolicy = new XpsPackagingPolicy(xpsDocument);
            XpsSerializationManager xpsSerializationManager = new XpsSerializationManager(xpsPackagingPolicy, false);

            IDocumentPaginatorSource paginatorSource = flowDocument;
            xpsSerializationManager.SaveAsXaml(paginatorSource.DocumentPaginator);

            xpsDocument.Close();
        }

        /// <summary>
        /// Converts a flowDocument to xps, overwriting the file
        /// </summary>
        public static void FlowDocumentToXps(FlowDocument flowDocument, string destXpsFile, ParserContext context)
        {
            FlowDocumentToXps(flowDocument, destXpsFile, context, XPSWriteMode.Overwrite);
        }

        /// <summary>
        /// Converts a flowDocument to xps, overwriting the file
        /// </summary>
        public static void FlowDocumentToXps(FlowDocument flowDocument, string destXpsFile)
        {
            FlowDocumentToXps(flowDocument, destXpsFile, null, XPSWriteMode.Overwrite);
        }

        /// <summary>
        /// Converts a XAML stream to XPS file
        /// </summary>
        /// <param name="srcXamlStream">XAML stream TO package</param>
        /// <param name="context">XamlContext using Uri</param>
        /// <param name="destXpsFile">Location to write XPS file</param>
        /// <param name="writeMode">Append or Overwrite XPS if it exist</param>
        /// <param name="isFlowDocument">Specify if it is a FlowDocument of a Page xaml form</param>
        public static void XamlStreamToXps(Stream srcXamlStream, ParserContext context, string destXpsFile, XPSWriteMode writeMode, bool isFlowDocument)
        {
            XpsDocument xpsDocument;
            if (writeMode.Equals(XPSWriteMode.Overwrite))
            {
                xpsDocument = new XpsDocument(destXpsFile, FileAccess.Write);
            }
            else
            {
                xpsDocument = new XpsDocument(destXpsFile, FileAccess.ReadWrite);
            }

            try
            {
                XpsPackagingPolicy xpsPackagingPolicy = new XpsPackagingPolicy(xpsDocument);
                XpsSerializationManager xpsSerializationManager = new XpsSerializationManager(xpsPackagingPolicy, false);

                if (isFlowDocument)
                {
                    IDocumentPaginatorSource paginatorSource = context == null ? XamlReader.Load(srcXamlStream) as IDocumentPaginatorSource : XamlReader.Load(srcXamlStream, context) as IDocumentPaginatorSource;
                    DocumentPaginator paginator = paginatorSource.DocumentPaginator;
                    xpsSerializationManager.SaveAsXaml(paginator);
                }
                else
                {
                    object documentTmp = context == null ? XamlReader.Load(srcXamlStream) : XamlReader.Load(srcXamlStream, context);
                    xpsSerializationManager.SaveAsXaml(documentTmp);
                }
            }
            finally
            {
                xpsDocument.Close();
            }
        }

        /// <summary>
        /// Converts a XAML file to XPS file
        /// </summary>
        /// <param name="srcXamlFile">XAML source file TO package</param>
        /// <param name="destXpsFile">Location to write XPS destination file</param>
        public static void XamlFileToXps(string srcXamlFile, string destXpsFile, string contextUri, XPSWriteMode writeMode, bool isFlowDocument)
        {
            using (Stream stream = File.OpenRead(srcXamlFile))
            {
                ParserContext parserContext = new ParserContext();
                // The URI must be absolute, or the constructor throws before the source file is
                // read.
                parserContext.BaseUri = new Uri(contextUri);

                // Called inside the using block so the file stays open until parsing has finished.
                XamlStreamToXps(stream, parserContext, destXpsFile, writeMode, isFlowDocument);
            }
        }

        /// <summary>
        /// Fills the stylesheet with the XML data, then converts the resulting markup into the
        /// destination file through the stream path.
        /// </summary>
        public static void XsltTransformToXPS(string xsltFile, string xmlData, string xpsFile, string contextUri, XPSWriteMode writeMode, bool isFlowDocument)
        {
            XslCompiledTransform xct = new XslCompiledTransform();
            xct.Load(xsltFile);

            MemoryStream ms = new MemoryStream();
            StreamWriter sw = new StreamWriter(ms);
            xct.Transform(new XPathDocument(CreateSafeReader(xmlData)), null, sw);
            // The writer buffers output, so without this flush the stream can be short or empty
            // when the parser reads it.
            sw.Flush();

            ParserContext parserContext = new ParserContext();
            parserContext.BaseUri = new Uri(contextUri);

            // Rewinds to the start, because after the transform the position sits at the end and
            // the parser would read nothing.
            ms.Position = 0;
            XamlStreamToXps(ms, parserContext, xpsFile, writeMode, isFlowDocument);
        }

        /// <summary>
        /// Produces a rich-text byte package from the transformed markup; the destination file
        /// name, context, write mode and layout flag are not used here.
        /// </summary>
        public static byte[] XsltTransformToXamlPackage(string xsltFile, string xmlData, string xpsFile, string contextUri, XPSWriteMode writeMode, bool isFlowDocument)
        {
            XslCompiledTransform xct = new XslCompiledTransform();
            xct.Load(xsltFile);

            MemoryStream ms = new MemoryStream();
            StreamWriter sw = new StreamWriter(ms);
            xct.Transform(new XPathDocument(CreateSafeReader(xmlData)), null, sw);
            sw.Flush();
            ms.Position = 0;

            return XamlStreamToXamlPackage(ms);
        }

        public static byte[] XamlStreamToXamlPackage(Stream stream)
        {
            // The markup must have a flow document as its root; any other root yields null and the
            // next line throws.
            FlowDocument flowDocument = XamlReader.Load(stream) as FlowDocument;
            TextRange sourceDocument = new TextRange(flowDocument.ContentStart, flowDocument.ContentEnd);
            MemoryStream outputStream = new MemoryStream();
            sourceDocument.Save(outputStream, DataFormats.XamlPackage);
            outputStream.Position = 0;
            // The cast to int limits the package to int.MaxValue bytes.
            byte[] xpsBytes = new byte[outputStream.Length];
            outputStream.Read(xpsBytes, 0, (int)outputStream.Length);
            return xpsBytes;
        }

        /// <summary>
        /// Builds the reader used for caller-supplied XML data before it reaches the stylesheet
        /// transform.
        /// </summary>
        private static XmlReader CreateSafeReader(string xmlData)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // With DTD processing ignored, a document type declaration in the data does not make
            // reading fail; it is skipped instead.
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            // Resolution is switched off so references to external entities in the data are never
            // fetched while reading.
            return XmlReader.Create(new StringReader(xmlData), settings);
        }
    }
}
