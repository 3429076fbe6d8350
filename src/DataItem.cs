/*
 * A tree node with a display header and an observable list of child nodes, shown as its header
 * text.
 */
using System.Collections.ObjectModel;

namespace WpfApplication2;

public class DataItem {
    public string Header { get; set; }

    public ObservableCollection<DataItem> Children { get; set; }

    public DataItem() {
        Children = new ObservableCollection<DataItem>();
    }

    public override string ToString() {
        return Header;
    }
}
