<?xml version="1.0" encoding="utf-8"?>
<!-- Project performance: the indicators of each project running in the year. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation">
  <xsl:output method="xml" omit-xml-declaration="yes" indent="yes"/>
  <xsl:key name="performance" match="ProjectPerformance" use="ProjectUId"/>
  <xsl:template match="/">
    <FlowDocument FontFamily="Verdana" FontSize="12" PagePadding="48">
      <Paragraph FontSize="20" FontWeight="Bold">Project performance <xsl:value-of select="//General/Year"/><xsl:text> </xsl:text><xsl:value-of select="//General/Member"/></Paragraph>
      <Table>
        <TableRowGroup>
          <TableRow FontWeight="Bold"><TableCell><Paragraph>#</Paragraph></TableCell><TableCell><Paragraph>Project</Paragraph></TableCell><TableCell><Paragraph>Budget %</Paragraph></TableCell><TableCell><Paragraph>Bugs %</Paragraph></TableCell><TableCell><Paragraph>Velocity</Paragraph></TableCell><TableCell><Paragraph>Hours ahead</Paragraph></TableCell><TableCell><Paragraph>Walked %</Paragraph></TableCell></TableRow>
          <xsl:for-each select="//Project">
            <xsl:variable name="p" select="key('performance', ProjectUId)"/>
            <TableRow><TableCell><Paragraph><xsl:value-of select="ProjectNumber"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="ProjectName"/> (<xsl:value-of select="ClientName"/>)</Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number($p/PctBudgetBurned, '0.0')"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number($p/PctBugEffort, '0.0')"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number($p/Velocity, '0.00')"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number($p/HoursAhead, '0.0')"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number($p/PctWalked, '0.0')"/></Paragraph></TableCell></TableRow>
          </xsl:for-each>
        </TableRowGroup>
      </Table>
    </FlowDocument>
  </xsl:template>
</xsl:stylesheet>
