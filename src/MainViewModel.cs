/*
 * Builds eleven items with four children each, plus a Move command that moves index 10 to index 2,
 * once right away and once more at background dispatcher priority.
 */
using System;
using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Threading;
using System.Collections.ObjectModel;

namespace WpfApplication2;

public class MainViewModel {
    public ObservableCollection<DataItem> Items { get; set; }

    public MainViewModel() {
        Items = new ObservableCollection<DataItem>();

        for (var i = 0; i <= 10; i++) {
            var item = new DataItem { Header = $"Item {i}" };

            for (var k = 0; k <= 3; k++) {
                item.Children.Add(new DataItem { Header = $"Item {i}.{k}" });
            }

            Items.Add(item);
        }

        Move = new DelegateCommand(OnMove);
    }

    public DelegateCommand Move { get; set; }

    void OnMove(object param) {
        Items.Move(10, 2);

        // After the first move, index 10 holds Item 9, so this queued call puts Item 9 at index 2
        // and Item 10 at index 3.
        Application.Current.Dispatcher.BeginInvoke(new Action(() => {
            Items.Move(10, 2);
        }), DispatcherPriority.Background);
    }
}
