<?xml version="1.0" encoding="utf-8"?>
<!-- Backlog report: the project, its sprints and its backlog items. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation">
  <xsl:output method="xml" omit-xml-declaration="yes" indent="yes"/>
  <xsl:template match="/">
    <xsl:variable name="project" select="//Project[1]"/>
    <FlowDocument FontFamily="Verdana" FontSize="12" PagePadding="48">
      <Paragraph FontSize="20" FontWeight="Bold"><xsl:value-of select="$project/ProjectName"/> - <xsl:value-of select="$project/ClientName"/></Paragraph>
      <Paragraph>Backlog of <xsl:value-of select="$project/BacklogEmmitionDateString"/>. Estimated end: <xsl:value-of select="$project/EstimatedEndDateString"/>. Speed: <xsl:value-of select="format-number($project/Speed, '0.00')"/></Paragraph>
      <Paragraph FontSize="16" FontWeight="Bold">Sprints</Paragraph>
      <Table>
        <TableRowGroup>
          <TableRow FontWeight="Bold"><TableCell><Paragraph>Sprint</Paragraph></TableCell><TableCell><Paragraph>Start</Paragraph></TableCell><TableCell><Paragraph>End</Paragraph></TableCell><TableCell><Paragraph>Speed</Paragraph></TableCell></TableRow>
          <xsl:for-each select="//Sprint">
            <xsl:sort select="SprintNumber" data-type="number"/>
            <TableRow><TableCell><Paragraph><xsl:value-of select="SprintNumber"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="StartDateString"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="ExpirationDateString"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number(Speed, '0.00')"/></Paragraph></TableCell></TableRow>
          </xsl:for-each>
        </TableRowGroup>
      </Table>
      <Paragraph FontSize="16" FontWeight="Bold">Backlog</Paragraph>
      <Table>
        <TableRowGroup>
          <TableRow FontWeight="Bold"><TableCell><Paragraph>#</Paragraph></TableCell><TableCell><Paragraph>Item</Paragraph></TableCell><TableCell><Paragraph>Size</Paragraph></TableCell><TableCell><Paragraph>Sprint</Paragraph></TableCell></TableRow>
          <xsl:for-each select="//BacklogItem">
            <xsl:sort select="BacklogItemNumber" data-type="number"/>
            <TableRow><TableCell><Paragraph><xsl:value-of select="BacklogItemNumber"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="Title"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="Size"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="DeliverySprintNumber"/></Paragraph></TableCell></TableRow>
          </xsl:for-each>
        </TableRowGroup>
      </Table>
    </FlowDocument>
  </xsl:template>
</xsl:stylesheet>
