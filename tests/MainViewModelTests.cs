/*
 * Checks that a new MainViewModel's Items holds eleven items with headers numbered from zero, each
 * having four children numbered under it.
 */
using System.Linq;
using Xunit;

namespace WpfApplication2;

public class MainViewModelTests {
    [Fact]
    public void ItemsHoldElevenItemsWithFourChildrenEach() {
        var items = new MainViewModel().Items;

        Assert.Equal(11, items.Count);
        for (var i = 0; i <= 10; i++) {
            Assert.Equal($"Item {i}", items[i].Header);
            // For item 3 this expects child headers "Item 3.0" through "Item 3.3", in that order.
            Assert.Equal(Enumerable.Range(0, 4).Select(k => $"Item {i}.{k}"), items[i].Children.Select(child => child.Header));
        }
    }
}
