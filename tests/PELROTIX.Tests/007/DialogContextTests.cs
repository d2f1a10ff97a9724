/*
 * Checks the dialogs' data contexts without a window. For TwoFactorContext this covers which
 * verification method it starts on, when a method change is announced and what the constructor
 * refuses. For ProgressContext it covers how Stop, Resume and Cancel act on a worker thread
 * calling CheckCancellation, and how Maximum drives IsIndeterminate.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PELROTIX.Core.Cryptography;
using PELROTIX.GUI.Windows.Dialogs;
using Xunit;

namespace PELROTIX.Tests.GUI
{
    public class DialogContextTests
    {
        /// <summary>
        /// CanVerify and OnVerify read the code from a PasswordBox or TextBox, WPF types Mono lacks,
        /// so only the selection rules run here.
        /// </summary>
        [Fact]
        public void TwoFactorContext_StartsOnTheFirstMethod_AndANewSelectionClearsTheMessage()
        {
            VerificationMethod totp = VerificationMethod.Totp;
            VerificationMethod sysadmin = VerificationMethod.Sysadmin;
            TwoFactorContext context = new TwoFactorContext(new[] { totp, sysadmin }, (method, code) => { });
            List<string> changed = new List<string>();
            context.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            Assert.Same(totp, context.Method);
            context.Message = "Nesprávny kód.";
            // Setting the method already selected still clears Message but raises no Method
            // change.
            context.Method = totp;
            Assert.Null(context.Message);
            Assert.DoesNotContain("Method", changed);

            context.Method = sysadmin;
            Assert.Contains("Method", changed);
            Assert.Throws<ArgumentNullException>(() => new TwoFactorContext(new[] { totp }, null));
            // With no methods given, the context starts with Method null.
            Assert.Null(new TwoFactorContext(new VerificationMethod[0], (m, c) => { }).Method);
        }

        [Fact]
        public void ProgressContext_StopBlocksTheWorkerUntilResume_AndCancelThrowsThere()
        {
            using (ProgressContext context = new ProgressContext())
            {
                context.Start();
                context.CheckCancellation();

                context.Stop();
                Assert.True(context.IsSuspended);
                // LongRunning asks for a thread of its own, because the worker is expected to
                // block.
                Task worker = Task.Factory.StartNew(() => context.CheckCancellation(), TaskCreationOptions.LongRunning);
                // Still unfinished after 200 ms shows that CheckCancellation blocks while the
                // context is stopped.
                Assert.False(worker.Wait(200));

                // Cancel comes before Resume so the cancellation is already set when the blocked
                // worker is released.
                context.Cancel();
                context.Resume();
                Assert.False(context.IsSuspended);
                // Task.Wait wraps the worker's exception in an AggregateException, so the
                // cancellation is read from its InnerException.
                AggregateException thrown = Assert.Throws<AggregateException>(() => worker.Wait(5000));
                Assert.IsAssignableFrom<OperationCanceledException>(thrown.InnerException);
            }
        }

        [Fact]
        public void ProgressContext_MaximumSwitchesIndeterminateMode()
        {
            using (ProgressContext context = new ProgressContext())
            {
                List<string> changed = new List<string>();
                context.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

                // A new context starts indeterminate; giving it a Maximum of 10 leaves that mode
                // and announces the change.
                Assert.True(context.IsIndeterminate);
                context.Maximum = 10;
                Assert.False(context.IsIndeterminate);
                Assert.Contains("IsIndeterminate", changed);
            }
        }
    }
}
