/*
 * GPS status codes: 0 to 3 in order, then gpsSat0 restarts at 8, so the rest run 8 to 12.
 */
namespace ClientCoreCOMLib
{
  public enum GPSStatus
  {
    gpsPosFixes,
    gpsNoTime,
    gpsNeedInit,
    gpsHiPDOP,
    gpsSat0=8,
    gpsSat1,
    gpsSat2,
    gpsSat3,
    gpsSatUnusable,
  }
}
