/*
 * xUnit tests of MathCtrl addition via IMathCtrl and multiplication.
 */
using IxreNex;
using Xunit;

public class MathCtrlTests
{
    [Fact]
    public void AddNumbersThroughInterface()
    {
        IMathCtrl math = new MathCtrl();
        Assert.Equal(13, math.AddNumbers(6, 7));
    }
    [Fact]
    public void MuliplyNumbers()
    {
        // Covers sign handling: -5 times 3 gives -15.
        Assert.Equal(-15, new MathCtrl().MuliplyNumbers(-5, 3));
    }
}
