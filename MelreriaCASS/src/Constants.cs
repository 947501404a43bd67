/*
 * Enumerations used across the namespace; some give two names the same value, so those names are
 * interchangeable.
 */
namespace Melreria.CASS {
using System;

public enum CaseSensitivity {
  CaseInsensitive,
  CaseSensitive
}

public enum DMsgType {
  DebugMsg,
  WarningMsg,
  CriticalMsg,
  FatalMsg,
  /// <summary>
  /// Equal to CriticalMsg, which is also 2.
  /// </summary>
  SystemMsg = 2
}

public enum DataType {
  STRING_TYPE,
  INT_TYPE,
  LONG_TYPE,
  DOUBLE_TYPE
}

public enum DateFormat {
  TextDate,
  ISODate,
  /// <summary>
  /// SystemLocaleDate and LocalDate share 2; LocaleDate continues at 3.
  /// </summary>
  SystemLocaleDate = 2,
  LocalDate = 2,
  LocaleDate,
  SystemLocaleShortDate,
  SystemLocaleLongDate,
  DefaultLocaleShortDate,
  DefaultLocaleLongDate,
  RFC2822Date
}

public enum DayOfWeek {
  /// <summary>
  /// Starts at 1, unlike System.DayOfWeek, so 0 names no day here.
  /// </summary>
  Monday = 1,
  Tuesday = 2,
  Wednesday = 3,
  Thursday = 4,
  Friday = 5,
  Saturday = 6,
  Sunday = 7
}

public enum Initialization {
  Uninitialized
}

public enum LOGLevel {
  INFO,
  WARNING,
  LERROR,
  FATAL
}

public enum LangModuleType {
  LangInvalid,
  LangCpp,
  LangCSharp,
  LangJava
}

public enum LangStatus {
  /// <summary>
  /// Error codes are large negatives; lOk alone is 0.
  /// </summary>
  invaildModule = -9999,
  invaildClass = -9998,
  invaildMethod = -9997,
  invaildParam = -9996,
  lOk = 0
}

public enum LoadType {
  LoadTypeNeed,
  LoadTypeForce
}

public enum PointType {
  PointNormal = 1,
  PointBulge,
  PointBezier
}

public enum TimeSpec {
  LocalTime,
  UTC,
  OffsetFromUTC,
  TimeZone
}
}
