/*
 * Classifies log entries into three values, General 0, Begin 1 and End 2; every other name aliases
 * one of them, so ENTER and Start equal Begin, EXIT equals End, and Commit equals General.
 */
namespace PELROTIX.Core
{
	public enum LogEntryType
	{
		General,
		Begin,
		End,
		BeginCall = Begin, BeginOfMethod = Begin, Beginning = Begin, ENTER = Begin, ENTRY = Begin, Enter = Begin,
		Entering = Begin, Entry = Begin, MethodBeginning = Begin, MethodBegins = Begin, MethodCallStart = Begin,
		METHOD_START = Begin, Method_Entrance = Begin, Open = Begin, OperationEntry = Begin, Start = Begin,
		StartOfMethod = Begin, StartOperation = Begin, VstupMetody = Begin,
		CLOSE = End, Close = End, EXIT = End, EndCall = End, EndOK = End, EndOfMethod = End, EndOperation = End,
		Exit = End, FinishSuccessfully = End, Leaving = End, METHOD_END = End, MethodCallEnd = End, MethodEnding = End,
		MethodEnds = End, Method_Exit = End, OperationExit = End, RETURN = End, VystupMetody = End,
		INIT = General, Commit = General, Debug = General, Info = General
	}
}
