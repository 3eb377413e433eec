/*
 * Reaches a non-public instance method of tOrient through reflection, calls it on a new instance
 * with a formatted number string, and expects a culture lookup failure.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tOrientTests
    {
        [Fact]
        public void primDuzenle_ThrowsForItsHiddenCulture()
        {
            MethodInfo primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
            // Invoke wraps exceptions thrown by the target method in TargetInvocationException, so
            // the real cause is checked through InnerException.
            TargetInvocationException error = Assert.Throws<TargetInvocationException>(
                () => primDuzenle.Invoke(new tOrient(), new object[] { "1.234,50" }));
            Assert.IsType<CultureNotFoundException>(error.InnerException);
        }
    }
}
