using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Fenrevia.IRSP.Ext.Input
{
    /// <summary>
    /// A named command whose steps are delegates: OnCanExecute decides whether it can run, OnExecuting may stop it
    /// (a confirmation), OnExecute does the work and returns whether it finished, and OnExecuted follows a finished
    /// (or absent) OnExecute.
    /// </summary>
    public class RelayCommand : IRelayCommand, IDisposable
    {
        private readonly List<EventHandler> canExecuteChangedHandlers = new List<EventHandler>();

        public event EventHandler CanExecuteChanged
        {
            add
            {
                CommandManager.RequerySuggested += value;
                canExecuteChangedHandlers.Add(value);
            }
            remove
            {
                CommandManager.RequerySuggested -= value;
                canExecuteChangedHandlers.Remove(value);
            }
        }

        public string Name { get; private set; }

        public Func<IRelayCommand, object, bool> OnCanExecute { get; set; }

        public Func<IRelayCommand, object, bool> OnExecute { get; set; }

        public Action<IRelayCommand, object> OnExecuted { get; set; }

        public Func<IRelayCommand, object, bool> OnExecuting { get; set; }

        public RelayCommand(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Asks every command to query CanExecute again.
        /// </summary>
        public static void InvalidateRequerySuggested()
        {
            CommandManager.InvalidateRequerySuggested();
        }

        public bool CanExecute(object parameter)
        {
            return OnCanExecute == null || OnCanExecute(this, parameter);
        }

        public void Execute(object parameter)
        {
            if (OnExecuting != null && OnExecuting(this, parameter) == false)
                return;

            if (OnExecute == null || OnExecute(this, parameter))
                OnExecuted?.Invoke(this, parameter);
        }

        /// <summary>
        /// Detaches the CanExecuteChanged handlers and drops the delegates.
        /// </summary>
        public void Dispose()
        {
            foreach (EventHandler handler in canExecuteChangedHandlers)
                CommandManager.RequerySuggested -= handler;

            canExecuteChangedHandlers.Clear();
            OnCanExecute = null;
            OnExecute = null;
            OnExecuted = null;
            OnExecuting = null;
        }
    }
}
