// Stand-in for Telerik's controls, which no registry here serves: only the members this program uses.
using System;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls;

/// <summary>
/// Tree view control; WPF's TreeView does the work.
/// </summary>
public class RadTreeView : TreeView {
}

/// <summary>
/// Command that runs the action it was given.
/// </summary>
public class DelegateCommand : ICommand {
    readonly Action<object> execute;

    public DelegateCommand(Action<object> execute) {
        this.execute = execute;
    }

    public event EventHandler CanExecuteChanged { add { } remove { } }

    public bool CanExecute(object parameter) {
        return true;
    }

    public void Execute(object parameter) {
        execute(parameter);
    }
}
