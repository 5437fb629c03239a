/*
 * Uses xUnit to check that TestClass returns seven as text and as a number, and that casting it to
 * IStringable makes ToString return "winrtcomp.TestClass".
 */
using winrtcomp;
using Xunit;

public class TestClassTests
{
    [Fact]
    public void GetSevenTextGivesSeven() => Assert.Equal("seven", new TestClass().GetSevenText());

    [Fact]
    public void GetSevenNumberGivesSeven() => Assert.Equal(7, TestClass.GetSevenNumber());

    [Fact]
    public void IStringableGivesTheRuntimeClassName() =>
        Assert.Equal("winrtcomp.TestClass", ((Windows.Foundation.IStringable)new TestClass()).ToString());
}
