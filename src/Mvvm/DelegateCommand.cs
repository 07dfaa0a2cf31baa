/*
 * Provides ICommand implementations that forward CanExecute and Execute to delegates supplied at
 * construction. DelegateCommandBase turns the explicit ICommand calls into protected abstract
 * overrides and raises CanExecuteChanged on the dispatcher of the thread that built the command.
 * DelegateCommand ignores the command parameter, while DelegateCommand<T> converts it to T before
 * calling its delegates.
 */
using System;
using System.Windows.Input;
using System.Windows.Threading;

namespace Tao.Mvvm
{
    public abstract class DelegateCommandBase : ICommand
    {
        /// <summary>
        /// Captured once in the constructor, so it belongs to the thread that created the command,
        /// normally the UI thread.
        /// </summary>
        private readonly Dispatcher dispatcher;

        protected DelegateCommandBase()
        {
            dispatcher = Dispatcher.CurrentDispatcher;
        }

        public event EventHandler CanExecuteChanged;

        protected abstract bool CanExecute(object parameter);

        protected abstract void Execute(object parameter);

        /// <summary>
        /// Explicit implementations keep the public surface small: binding code calls through
        /// ICommand, and subclasses supply the behaviour via the protected overrides.
        /// </summary>
        bool ICommand.CanExecute(object parameter)
        {
            return CanExecute(parameter);
        }

        void ICommand.Execute(object parameter)
        {
            Execute(parameter);
        }

        public void RaiseCanExecuteChanged()
        {
            // When called from another thread, the event is queued asynchronously on the owning
            // dispatcher and this method returns before handlers run; on the owning thread it
            // fires synchronously.
            if (dispatcher != null && !dispatcher.CheckAccess())
            {
                dispatcher.BeginInvoke(new Action(OnCanExecuteChanged));
                return;
            }

            OnCanExecuteChanged();
        }

        protected virtual void OnCanExecuteChanged()
        {
            // Copying to a local first means a handler that unsubscribes between the null check
            // and the call cannot cause a null invocation.
            var handler = CanExecuteChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public class DelegateCommand : DelegateCommandBase
    {
        private readonly Action execute;
        private readonly Func<bool> canExecute;

        public DelegateCommand(Action execute) : this(execute, null) { }

        public DelegateCommand(Action execute, Func<bool> canExecute)
        {
            if (execute == null) throw new ArgumentNullException("execute");

            this.execute = execute;
            this.canExecute = canExecute;
        }

        protected override bool CanExecute(object parameter)
        {
            // With no predicate the command is always enabled.
            return canExecute == null || canExecute();
        }

        protected override void Execute(object parameter)
        {
            execute();
        }
    }

    public class DelegateCommand<T> : DelegateCommandBase
    {
        private readonly Action<T> execute;
        private readonly Func<T, bool> canExecute;

        public DelegateCommand(Action<T> execute) : this(execute, null) { }

        public DelegateCommand(Action<T> execute, Func<T, bool> canExecute)
        {
            if (execute == null) throw new ArgumentNullException("execute");

            this.execute = execute;
            this.canExecute = canExecute;
        }

        /// <summary>
        /// Example with T = int: a boxed 5 is returned as is, the string "5" becomes 5 through
        /// ChangeType, "abc" throws inside ChangeType and yields 0, and null also yields 0.
        /// </summary>
        static T ConvertParameter(object parameter)
        {
            if (parameter is T) return (T)parameter;
            if (parameter == null) return default(T);
            try { return (T)Convert.ChangeType(parameter, typeof(T)); }
            catch { return default(T); }
        }

        protected override bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute(ConvertParameter(parameter));
        }

        protected override void Execute(object parameter)
        {
            execute(ConvertParameter(parameter));
        }
    }
}
