<?xml version="1.0" encoding="utf-8"?>
<!-- Team report: each member's allocation, worked hours in the month and planned hours. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation">
  <xsl:output method="xml" omit-xml-declaration="yes" indent="yes"/>
  <xsl:key name="allocation" match="MemberAllocation" use="MemberId"/>
  <xsl:template match="/">
    <FlowDocument FontFamily="Verdana" FontSize="12" PagePadding="48">
      <Paragraph FontSize="20" FontWeight="Bold">Team, <xsl:value-of select="//General/MonthString"/></Paragraph>
      <Table>
        <TableRowGroup>
          <TableRow FontWeight="Bold"><TableCell><Paragraph>Member</Paragraph></TableCell><TableCell><Paragraph>Projects</Paragraph></TableCell><TableCell><Paragraph>Available at</Paragraph></TableCell><TableCell><Paragraph>Worked hours</Paragraph></TableCell><TableCell><Paragraph>Planned hours</Paragraph></TableCell></TableRow>
          <xsl:for-each select="//Member">
            <xsl:sort select="NickName"/>
            <TableRow><TableCell><Paragraph><xsl:value-of select="NickName"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="key('allocation', MemberId)/ProjectCount"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="substring(key('allocation', MemberId)/AvailableAt, 1, 10)"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number(MonthEffort, '0.0')"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number(PlannedEffort, '0.0')"/></Paragraph></TableCell></TableRow>
          </xsl:for-each>
        </TableRowGroup>
      </Table>
    </FlowDocument>
  </xsl:template>
</xsl:stylesheet>
