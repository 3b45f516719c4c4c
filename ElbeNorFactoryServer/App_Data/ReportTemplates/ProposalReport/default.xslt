<?xml version="1.0" encoding="utf-8"?>
<!-- Proposal: the proposal marked by CurrentProposalUId, its items, fixed costs, clauses and payments. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation">
  <xsl:output method="xml" omit-xml-declaration="yes" indent="yes"/>
  <xsl:key name="item" match="BacklogItem" use="BacklogItemUId"/>
  <xsl:template match="/">
    <xsl:variable name="project" select="//Project[1]"/>
    <xsl:variable name="id" select="$project/CurrentProposalUId"/>
    <xsl:variable name="proposal" select="//Proposal[ProposalUId=$id]"/>
    <FlowDocument FontFamily="Verdana" FontSize="12" PagePadding="48">
      <Paragraph FontSize="20" FontWeight="Bold"><xsl:value-of select="$proposal/ProposalName"/>: <xsl:value-of select="$project/ProjectName"/></Paragraph>
      <Paragraph><xsl:value-of select="$project/ClientName"/>, <xsl:value-of select="$project/ProposalDate"/></Paragraph>
      <Paragraph><xsl:value-of select="$proposal/Details"/></Paragraph>
      <Paragraph>From <xsl:value-of select="$proposal/StartDateString"/> to <xsl:value-of select="$proposal/EndDateString"/></Paragraph>
      <Paragraph FontSize="16" FontWeight="Bold">Scope</Paragraph>
      <List>
        <xsl:for-each select="//ProposalItem[ProposalUId=$id]">
          <ListItem><Paragraph><xsl:value-of select="key('item', BacklogItemUId)/Title"/></Paragraph></ListItem>
        </xsl:for-each>
      </List>
      <Paragraph FontSize="16" FontWeight="Bold">Price</Paragraph>
      <Table>
        <TableRowGroup>
          <TableRow><TableCell><Paragraph>Scope</Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number($proposal/ScopePrice, '0.00')"/></Paragraph></TableCell></TableRow>
          <xsl:for-each select="//ProposalFixedCostItem[ProposalUId=$id]">
            <TableRow><TableCell><Paragraph><xsl:value-of select="ItemName"/></Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number(ItemValue, '0.00')"/></Paragraph></TableCell></TableRow>
          </xsl:for-each>
          <TableRow><TableCell><Paragraph>Discount</Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="format-number($proposal/Discount, '0.00')"/></Paragraph></TableCell></TableRow>
          <TableRow FontWeight="Bold"><TableCell><Paragraph>Total</Paragraph></TableCell><TableCell><Paragraph><xsl:value-of select="$proposal/MoneyShortName"/><xsl:text> </xsl:text><xsl:value-of select="format-number($proposal/SalePrice, '0.00')"/></Paragraph></TableCell></TableRow>
        </TableRowGroup>
      </Table>
      <Paragraph FontSize="16" FontWeight="Bold">Payments</Paragraph>
      <List>
        <xsl:for-each select="//ProjectPayment[ProposalUId=$id]">
          <ListItem><Paragraph><xsl:value-of select="PlannedPayDateString"/>: <xsl:value-of select="format-number(Value, '0.00')"/></Paragraph></ListItem>
        </xsl:for-each>
      </List>
      <xsl:for-each select="//ProposalObservation[ProposalUId=$id]">
        <xsl:sort select="Order" data-type="number"/>
        <Paragraph FontWeight="Bold"><xsl:value-of select="ObservationName"/></Paragraph>
        <Paragraph><xsl:value-of select="ObservationText"/></Paragraph>
      </xsl:for-each>
    </FlowDocument>
  </xsl:template>
</xsl:stylesheet>
