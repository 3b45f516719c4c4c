<?xml version="1.0" encoding="utf-8"?>
<!-- Tail report: the project's artifacts in the order of the cycle definition's activities. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation">
  <xsl:output method="xml" omit-xml-declaration="yes" indent="yes"/>
  <xsl:key name="task" match="Task" use="TaskUId"/>
  <xsl:template match="/">
    <FlowDocument FontFamily="Verdana" FontSize="12" PagePadding="48">
      <Paragraph FontSize="20" FontWeight="Bold">Tails of <xsl:value-of select="//Project[1]/ProjectName"/></Paragraph>
      <Table>
        <TableRowGroup>
          <TableRow FontWeight="Bold"><TableCell><Paragraph>Activity</Paragraph></TableCell><TableCell><Paragraph>Group</Paragraph></TableCell><TableCell><Paragraph>Artifact</Paragraph></TableCell><TableCell><Paragraph>Revision</Paragraph></TableCell><TableCell><Paragraph>Task</Paragraph></TableCell></TableRow>
          <xsl:for-each select="//TaskTail">
            <xsl:sort select="ActivityOrder" data-type="number"/>
            <xsl:sort select="ArtifactGroup"/>
            <xsl:sort select="ArtifactPath"/>
            <TableRow><TableCell><Paragraph><xsl:value-of select="ActivityName"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="ArtifactGroup"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="ArtifactPath"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="ArtifactRevision"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="key('task', TaskUId)/TaskName"/></Paragraph></TableCell></TableRow>
          </xsl:for-each>
        </TableRowGroup>
      </Table>
    </FlowDocument>
  </xsl:template>
</xsl:stylesheet>
