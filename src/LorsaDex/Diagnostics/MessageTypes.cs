/*
 * Message severity and distribution level enums, and a minimal startable log interface.
 */
namespace LorsaDex.Diagnostics
{
	public enum MessageTypes
	{
		MESSAGE,
		WARNING,
		ERROR
	}

	public enum MessageDistributionLevel
	{
		NONE,
		APP
	}

	public interface IMessageLog
	{
		void Start();
	}
}
