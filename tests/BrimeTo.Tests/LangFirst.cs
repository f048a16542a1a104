using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

[assembly: TestCollectionOrderer("BrimeTo.Tests.LangFirst", "BrimeTo.Tests")]

namespace BrimeTo.Tests
{
    /// <summary>
    /// Runs LangTests, and so the window, first: under Mono the window's X display failed to open
    /// now and then (about one run in twenty) when the tool tests had run before it in the same process.
    /// </summary>
    public class LangFirst : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections) =>
            testCollections.OrderBy(collection => collection.DisplayName.Contains(nameof(LangTests)) ? 0 : 1);
    }
}
