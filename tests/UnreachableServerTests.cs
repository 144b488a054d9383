/*
 * Checks that a proxy aimed at a port with no listener fails with a communication error rather
 * than a service fault, once its retries are spent.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using Xunit;

namespace GLJrnGrp.Tests
{
    public class UnreachableServerTests
    {
        [Fact]
        public void CallToAPortWhereNothingListensFailsOnceTheRetriesAreSpent()
        {
            // AddressOnFreePort stops its listener before returning, and no server is started
            // here, so nothing answers at that address.
            using (TestImpl proxy = new TestImpl(TestServer.AddressOnFreePort()))
            {
                Stopwatch clock = Stopwatch.StartNew();

                Exception error = Assert.ThrowsAny<CommunicationException>(() => proxy.GetByID("G1"));

                Assert.IsNotType<FaultException>(error);
                Assert.Equal(-1, proxy.RetriesLeft);
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(30), clock.Elapsed.ToString());
            }
        }
    }
}
