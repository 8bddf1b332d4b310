// Stand-in for the GP host's .NET library (Microsoft.Dexterity.Bridge), written from the callers in
// the part folders: forms and windows, which raise Open/Close and BeforeModalDialog, and the
// wrappers' FormProxy/WindowProxy bases.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    public class DictionaryForm
    {
        private readonly DictionaryData dictionary;

        internal DictionaryForm(DictionaryData dictionary, string name)
        {
            this.dictionary = dictionary;
            Name = name;
            Windows = new BaseNamedCollection<Window>(n => new Window(dictionary, this, n));
            Procedures = new BaseNamedCollection<Script>(n => new Script(dictionary, name, n, false));
            Functions = new BaseNamedCollection<Script>(n => new Script(dictionary, name, n, true));
            Tables = new BaseNamedCollection<Table>(n => new Table(dictionary, name, n));
            Commands = new BaseNamedCollection<Command>(n => new Command(this, n));
        }

        public BaseNamedCollection<Command> Commands { get; }

        public string Name { get; }

        public DictionaryRoot Dictionary { get { return dictionary.Root; } }

        public BaseNamedCollection<Window> Windows { get; }

        public BaseNamedCollection<Script> Procedures { get; }

        public BaseNamedCollection<Script> Functions { get; }

        public BaseNamedCollection<Table> Tables { get; }

        public bool IsOpen { get; private set; }

        public event CancelEventHandler OpenBeforeOriginal;
        public event EventHandler OpenAfterOriginal;
        public event CancelEventHandler CloseBeforeOriginal;
        public event EventHandler CloseAfterOriginal;

        /// <summary>Opens the form and its main window (the one named like the form).</summary>
        public void Open()
        {
            if (!Raise(OpenBeforeOriginal)) return;
            IsOpen = true;
            OpenAfterOriginal?.Invoke(this, EventArgs.Empty);
            Windows[Name].Open();
        }

        public void Close()
        {
            foreach (Window w in Windows) if (w.IsOpen) w.Close();
            if (!Raise(CloseBeforeOriginal)) return;
            IsOpen = false;
            CloseAfterOriginal?.Invoke(this, EventArgs.Empty);
        }

        internal bool Raise(CancelEventHandler handler)
        {
            if (handler == null) return true;
            var e = new CancelEventArgs();
            handler(this, e);
            return !e.Cancel;
        }
    }

    public class Window
    {
        private readonly DictionaryData dictionary;

        internal Window(DictionaryData dictionary, DictionaryForm form, string name)
        {
            this.dictionary = dictionary;
            Form = form;
            Name = name;
            string owner = name;
            Fields = new BaseNamedCollection<FieldBase>(n => FieldBase.Create(dictionary, owner, n, this));
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(n => new ScrollingWindow(dictionary, form, n));
        }

        public string Name { get; }

        public DictionaryForm Form { get; }

        public DictionaryRoot Dictionary { get { return dictionary.Root; } }

        public BaseNamedCollection<FieldBase> Fields { get; }

        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; }

        public bool IsOpen { get; private set; }

        public event CancelEventHandler OpenBeforeOriginal;
        public event EventHandler OpenAfterOriginal;
        public event CancelEventHandler CloseBeforeOriginal;
        public event EventHandler CloseAfterOriginal;
        public event CancelEventHandler ActivateBeforeOriginal;
        public event EventHandler ActivateAfterOriginal;
        public event CancelEventHandler PrintBeforeOriginal;
        public event EventHandler PrintAfterOriginal;
        public event EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog;
        public event EventHandler<AfterModalDialogEventArgs> AfterModalDialog;

        public void Open()
        {
            if (!Form.Raise(OpenBeforeOriginal)) return;
            IsOpen = true;
            OpenAfterOriginal?.Invoke(this, EventArgs.Empty);
            if (Form.Raise(ActivateBeforeOriginal)) ActivateAfterOriginal?.Invoke(this, EventArgs.Empty);
        }

        public void Close()
        {
            if (!Form.Raise(CloseBeforeOriginal)) return;
            IsOpen = false;
            CloseAfterOriginal?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The window's script shows a modal dialog: handlers may answer it. Returns the response.</summary>
        internal DialogResponse ShowModalDialog(string message)
        {
            // In this stub nothing is displayed. If no handler sets Response, the caller gets
            // NotCalled, whereas the host shows the dialog to the user.
            var before = new BeforeModalDialogEventArgs(message);
            BeforeModalDialog?.Invoke(this, before);
            AfterModalDialog?.Invoke(this, new AfterModalDialogEventArgs(message, before.Response));
            return before.Response;
        }
    }

    public class ScrollingWindow : Window
    {
        internal ScrollingWindow(DictionaryData dictionary, DictionaryForm form, string name) : base(dictionary, form, name) { }

        public bool IsChanged { get; set; }

        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;
    }

    public class BeforeModalDialogEventArgs : EventArgs
    {
        public BeforeModalDialogEventArgs(string message) { Message = message; Response = DialogResponse.NotCalled; }

        public string Message { get; set; }

        public DialogResponse Response { get; set; }
    }

    public class AfterModalDialogEventArgs : EventArgs
    {
        public AfterModalDialogEventArgs(string message, DialogResponse response) { Message = message; Response = response; }

        public string Message { get; }

        public DialogResponse Response { get; }
    }

    /// <summary>The base of the wrappers' form classes.</summary>
    public class FormProxy
    {
        protected FormProxy(DictionaryForm form) { WrappedForm = form; }

        protected DictionaryForm WrappedForm { get; }

        internal DictionaryForm Form { get { return WrappedForm; } }

        public bool IsOpen { get { return WrappedForm.IsOpen; } }

        public void Open() { WrappedForm.Open(); }

        public void Close() { WrappedForm.Close(); }

        public event CancelEventHandler OpenBeforeOriginal { add { WrappedForm.OpenBeforeOriginal += value; } remove { WrappedForm.OpenBeforeOriginal -= value; } }
        public event EventHandler OpenAfterOriginal { add { WrappedForm.OpenAfterOriginal += value; } remove { WrappedForm.OpenAfterOriginal -= value; } }
        public event CancelEventHandler CloseBeforeOriginal { add { WrappedForm.CloseBeforeOriginal += value; } remove { WrappedForm.CloseBeforeOriginal -= value; } }
        public event EventHandler CloseAfterOriginal { add { WrappedForm.CloseAfterOriginal += value; } remove { WrappedForm.CloseAfterOriginal -= value; } }
    }

    /// <summary>The base of the wrappers' window classes.</summary>
    public class WindowProxy
    {
        protected WindowProxy(Window window) { WrappedWindow = window; }

        protected Window WrappedWindow { get; }

        internal Window Window { get { return WrappedWindow; } }

        public BaseNamedCollection<FieldBase> Fields { get { return WrappedWindow.Fields; } }

        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get { return WrappedWindow.ScrollingWindows; } }

        public bool IsOpen { get { return WrappedWindow.IsOpen; } }

        public void Open() { WrappedWindow.Open(); }

        public void Close() { WrappedWindow.Close(); }

        public event CancelEventHandler OpenBeforeOriginal { add { WrappedWindow.OpenBeforeOriginal += value; } remove { WrappedWindow.OpenBeforeOriginal -= value; } }
        public event EventHandler OpenAfterOriginal { add { WrappedWindow.OpenAfterOriginal += value; } remove { WrappedWindow.OpenAfterOriginal -= value; } }
        public event CancelEventHandler CloseBeforeOriginal { add { WrappedWindow.CloseBeforeOriginal += value; } remove { WrappedWindow.CloseBeforeOriginal -= value; } }
        public event EventHandler CloseAfterOriginal { add { WrappedWindow.CloseAfterOriginal += value; } remove { WrappedWindow.CloseAfterOriginal -= value; } }
        public event CancelEventHandler ActivateBeforeOriginal { add { WrappedWindow.ActivateBeforeOriginal += value; } remove { WrappedWindow.ActivateBeforeOriginal -= value; } }
        public event EventHandler ActivateAfterOriginal { add { WrappedWindow.ActivateAfterOriginal += value; } remove { WrappedWindow.ActivateAfterOriginal -= value; } }
        public event CancelEventHandler PrintBeforeOriginal { add { WrappedWindow.PrintBeforeOriginal += value; } remove { WrappedWindow.PrintBeforeOriginal -= value; } }
        public event EventHandler PrintAfterOriginal { add { WrappedWindow.PrintAfterOriginal += value; } remove { WrappedWindow.PrintAfterOriginal -= value; } }
        public event EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog { add { WrappedWindow.BeforeModalDialog += value; } remove { WrappedWindow.BeforeModalDialog -= value; } }
        public event EventHandler<AfterModalDialogEventArgs> AfterModalDialog { add { WrappedWindow.AfterModalDialog += value; } remove { WrappedWindow.AfterModalDialog -= value; } }
    }
}

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A form command; running it raises its Run events.</summary>
    public class Command
    {
        internal Command(DictionaryForm form, string name) { Form = form; Name = name; }

        public string Name { get; }

        public DictionaryForm Form { get; }

        public bool IsEnabled { get; private set; } = true;

        public event System.ComponentModel.CancelEventHandler RunBeforeOriginal;
        public event System.EventHandler RunAfterOriginal;

        public void Run()
        {
            // In this stub no command script runs. Only the Before handlers are called, and then
            // the After handlers unless one cancels, whereas the host's Run executes the command
            // itself.
            if (Form.Raise(RunBeforeOriginal)) RunAfterOriginal?.Invoke(this, System.EventArgs.Empty);
        }

        public void Enable() { IsEnabled = true; }

        public void Disable() { IsEnabled = false; }
    }
}
