/*
 * Checks the two alignment-management messages end to end. Each test fills a request with one
 * input, serializes it through Messages.Write, and checks element names, attributes and uid
 * references in the AM namespace. It then feeds a hand-written response body through Messages.Read
 * and checks what the getters return. Both tests read back FindAlignedCadResponse, so its
 * outputCadData list is exercised with one outputCad entry and with several.
 */
using System.Xml.Linq;
using Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement;
using Xunit;
using static Messages;

public class AlignmentManagementTests
{
    [Fact]
    public void FindAlignedCadForACT()
    {
        ActLineInput line = new ActLineInput();
        line.setClientID("1");
        line.setActLine(Obj("act1"));
        FindAlignedCadForACTInput request = new FindAlignedCadForACTInput();
        request.setInputData(List(line));

        XElement xml = Write(request);
        Assert.Equal(AM + "FindAlignedCadForACTInput", xml.Name);
        // Assert.Single both fetches the only inputData element and fails if there are zero or
        // several. The one ArrayList item therefore has to become one inputData element directly
        // under the root.
        XElement input = Assert.Single(xml.Elements(AM + "inputData"));
        Assert.Equal("1", (string)input.Attribute("clientID"));
        Assert.Equal("act1", Uid(input.Element(AM + "actLine")));

        FindAlignedCadResponse response = Read<FindAlignedCadResponse>(AM,
            "<outputCadData clientID='1'><outputCad><cadContext uid='ctx'/><meAppPathNode uid='node'/></outputCad></outputCadData>");
        // Read always inserts a ServiceData element before the body, so this only passes if that
        // element binds to the response's ServiceData.
        Assert.NotNull(response.getServiceData());
        FindAlignedCadOutput output = (FindAlignedCadOutput)Assert.Single(response.getOutputCadData());
        Assert.Equal("1", output.getClientID());
        // outputCad holds AlignedCadInfo entries typed as object, so each must be cast before its
        // references can be read.
        AlignedCadInfo cad = (AlignedCadInfo)Assert.Single(output.getOutputCad());
        Assert.Equal("ctx", cad.getCadContext().Uid);
        Assert.Equal("node", cad.getMeAppPathNode().Uid);
    }

    [Fact]
    public void FindAlignedCadForLoU()
    {
        LineOfUsageInput line = new LineOfUsageInput();
        line.setClientID("7");
        line.setLineOfUsage(Obj("lou1"));
        FindAlignedCadForLoUInput request = new FindAlignedCadForLoUInput();
        request.setInputData(List(line));

        XElement xml = Write(request);
        Assert.Equal(AM + "FindAlignedCadForLoUInput", xml.Name);
        XElement input = Assert.Single(xml.Elements(AM + "inputData"));
        Assert.Equal("7", (string)input.Attribute("clientID"));
        Assert.Equal("lou1", Uid(input.Element(AM + "lineOfUsage")));

        FindAlignedCadResponse response = Read<FindAlignedCadResponse>(AM,
            "<outputCadData clientID='7'><outputCad><cadContext uid='ctx1'/></outputCad><outputCad><cadContext uid='ctx2'/></outputCad></outputCadData>");
        Assert.NotNull(response.getServiceData());
        FindAlignedCadOutput output = (FindAlignedCadOutput)Assert.Single(response.getOutputCadData());
        Assert.Equal("7", output.getClientID());
        // Two sibling outputCad elements must become two list entries in document order, which
        // puts ctx2 at index 1.
        Assert.Equal(2, output.getOutputCad().Count);
        Assert.Equal("ctx2", ((AlignedCadInfo)output.getOutputCad()[1]).getCadContext().Uid);
    }
}
