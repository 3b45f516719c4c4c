<?xml version="1.0" encoding="utf-8"?>
<!-- Hour bank statement: the project's payable tasks and the projects paid from its bank. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation">
  <xsl:output method="xml" omit-xml-declaration="yes" indent="yes"/>
  <xsl:template match="/">
    <xsl:variable name="project" select="//Project[1]"/>
    <FlowDocument FontFamily="Verdana" FontSize="12" PagePadding="48">
      <Paragraph FontSize="20" FontWeight="Bold">Hour bank: <xsl:value-of select="$project/ProjectName"/> - <xsl:value-of select="$project/ClientName"/></Paragraph>
      <Paragraph>Issued <xsl:value-of select="$project/HourBankEmmitionDateString"/>. Ends <xsl:value-of select="$project/HourBankFinishDate"/>. Current item: <xsl:value-of select="$project/ActualBacklogItemNumber"/></Paragraph>
      <Table>
        <TableRowGroup>
          <TableRow FontWeight="Bold"><TableCell><Paragraph>Task</Paragraph></TableCell><TableCell><Paragraph>Item</Paragraph></TableCell><TableCell><Paragraph>Member</Paragraph></TableCell><TableCell><Paragraph>Start</Paragraph></TableCell><TableCell><Paragraph>Finish</Paragraph></TableCell><TableCell><Paragraph>Hours</Paragraph></TableCell></TableRow>
          <xsl:for-each select="//PayableTasks">
            <TableRow><TableCell><Paragraph><xsl:value-of select="TaskId"/>: <xsl:value-of select="TaskName"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="BacklogItemNumber"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="TaskAssignee"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="StartString"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="FinishString"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number(ActualEffort, '0.00')"/></Paragraph></TableCell></TableRow>
          </xsl:for-each>
          <TableRow FontWeight="Bold"><TableCell ColumnSpan="5"><Paragraph>Total</Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number(sum(//PayableTasks/ActualEffort), '0.00')"/></Paragraph></TableCell></TableRow>
        </TableRowGroup>
      </Table>
      <xsl:for-each select="//ProjectHourBankChildProjects">
        <Paragraph><xsl:value-of select="ProjectNumber"/>: <xsl:value-of select="ProjectName"/> (<xsl:value-of select="StartDateString"/> - <xsl:value-of select="EndDateString"/>)</Paragraph>
      </xsl:for-each>
    </FlowDocument>
  </xsl:template>
</xsl:stylesheet>
