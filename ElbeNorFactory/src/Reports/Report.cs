/*
 * Base for reports that turn a project DataSet into XAML text through an XSLT template.
 * GenerateFlowDocumentXAML copies the data, lets the subclass's AdjustDataSet add display columns,
 * serializes the copy to XML and runs the chosen template over it. Templates are .xslt files in a
 * folder named by TemplateTypeName under the server path's App_Data\ReportTemplates; the template
 * list skips names that start with an underscore.
 */
using System;
using System.Data;
using ElbeNor.Factory.Data;
using System.IO;
using System.Text;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;

namespace ElbeNor.Factory.Reports
{
  public abstract class Report
  {
    protected Factory factory;
    public string ProjectUId { get; set; }
    public string ProjectCategory { get; set; }

    public Report(Factory factory)
    {
      this.factory = factory;
    }

    public virtual DataSet AdjustDataSet(DataSet report)
    {
      // An empty namespace makes GetXml write unqualified elements, which XPath in the templates
      // can match by plain name.
      report.Namespace = "";
      report.EnforceConstraints = false;
      if (!report.Tables.Contains("General"))
        report.Tables.Add("General");
      // The General table may already exist, but not with these columns, because Columns.Add
      // throws on a duplicate name.
      report.Tables["General"].Columns.Add("TodayString",typeof(string));
      report.Tables["General"].Columns.Add("ServerURL", typeof(string));
      report.Tables["General"].Rows.Add(DateTime.Now.ToLongDateString() + ", " + DateTime.Now.ToLongTimeString(),Factory.ServerUrl);
      return report;
    }

    public virtual DataSet CreateDataSet()
    {
      return new DataSet();
    }
                      
    abstract public String TemplateTypeName { get; }
       
    public String[] RetriveTemplateList()
    {
      string filePath = Factory.ServerPath + ".\\App_Data\\ReportTemplates\\" + TemplateTypeName + "\\";
      string[] templateFiles = Directory.GetFiles(filePath, "*.xslt");

      List<String> templateList = new List<string>();
      for (int i = 0; i < templateFiles.Length; i++)
      {
        string fileName = Path.GetFileName(templateFiles[i]);
        if (!fileName.StartsWith("_"))
          templateList.Add(fileName);
      }
      return templateList.ToArray();
    }

    public string GenerateFlowDocumentXAML(string templateName)
    {
      DataSet report = CreateDataSet();
      return GenerateFlowDocumentXAML(report, templateName);
    }

    public string GenerateFlowDocumentXAML(DataSet report,string templateName)
    {
      // Working on a copy leaves the caller's set unchanged and lets the same data be rendered
      // again; adjusting the same set twice would add the columns again and throw.
      DataSet adjustedReport = report.Copy();
      adjustedReport = AdjustDataSet(adjustedReport);
      string templateFilePath = ResolveTemplatePath(templateName);
      XslCompiledTransform transformer = new XslCompiledTransform();
      transformer.Load(templateFilePath);
      StringBuilder sb = new StringBuilder();
      StringWriter writer = new StringWriter(sb);
      transformer.Transform(new XPathDocument(new StringReader(adjustedReport.GetXml())), null, writer);
      return sb.ToString();
    }

    private string ResolveTemplatePath(string templateName)
    {
      string templateFolder = Path.GetFullPath(Factory.ServerPath + @".\App_Data\ReportTemplates\" + TemplateTypeName + "\\");
      string templateFilePath = Path.GetFullPath(Path.Combine(templateFolder, templateName));
      // GetFullPath resolves any .. segments, so a name that leads outside the folder fails this
      // prefix test. The trailing separator keeps out sibling folders whose names start the same
      // way.
      if (!templateFilePath.StartsWith(templateFolder, StringComparison.OrdinalIgnoreCase))
        throw new ArgumentException("Template name must refer to a file in the template folder.", "templateName");
      return templateFilePath;
    }

    public string MiniShortDateString(DateTime d)
    {
      // Takes the first three letters of the current culture's full month name (all of a shorter
      // one); for 5 March this gives "5-Mar".
      string monthName = d.ToString("MMMM");
      monthName = monthName.Substring(0, Math.Min(3, monthName.Length));
      return d.Day + "-" + monthName;
    }
  }
}
