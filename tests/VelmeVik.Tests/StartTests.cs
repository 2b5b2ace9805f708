using System;
using Xunit;

namespace VelmeVik.Tests
{
    public class StartTests
    {
        [Fact]
        public void RunsUnderMono()
        {
            Assert.NotNull(Type.GetType("Mono.Runtime"));
        }
    }
}
