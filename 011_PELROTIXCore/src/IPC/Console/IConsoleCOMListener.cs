/*
 * Receiver of console messages that exposes a name and handles each ConsoleCOMMessage.
 */
using System;

namespace PELROTIX.Core.IPC.Console
{
	public interface IConsoleCOMListener
	{
		string ConsoleCOMListenerName { get; }
		void ConsoleCOMMessageProcess(ConsoleCOMMessage message);
	}
}
