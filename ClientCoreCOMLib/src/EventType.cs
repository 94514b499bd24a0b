/*
 * Event kinds valued 1 to 15, with 3 and 6 skipped; each begin/end or on/off pair sits on adjacent
 * values.
 */
namespace ClientCoreCOMLib
{
	public enum EventType
	{
		evMotionBegin = 1,
		evMotionEnd,
		evSimpleTrigger = 4,
		evSimpleReset,
		evVideoOff = 7,
		evVideoOn,
		evPowerOff,
		evPowerOn,
		evNewFile,
		evStreamOn,
		evStreamOff,
		evSensorOn,
		evSensorOff
	}
}
