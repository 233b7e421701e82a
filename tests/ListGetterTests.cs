using Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement;
using Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement;
using Xunit;
using static Messages;

public class ListGetterTests
{
    // A response without its list elements reads back with empty lists, in each form the getters are written.
    [Fact]
    public void AbsentListsReadBackEmpty()
    {
        Assert.Empty(Read<CreatePMMSCOResponse>(OM, "").getPmmscoOutputMap());
        Assert.Empty(Read<PMMAddToLayoutResponse>(OM, "").getAddToLayoutMap());
        Assert.Empty(Read<FindAlignedCadResponse>(AM, "").getOutputCadData());
    }
}
