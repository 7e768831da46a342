/*
 * Two message kinds; Chat, valued zero, is the default for an unset field.
 */
namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat,
		Note
	}
}
