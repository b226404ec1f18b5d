/*
 * Outcome values for an event log attempt, including several count-limit cases.
 */
using UnityEngine;

namespace Analytics
{
public enum EventRecordStatus
    {
        Failed,
        Recorded,
        UniqueCountExceeded,
        ParamsCountExceeded,
        LogCountExceeded,
        LoggingDelayed
    }
}
