/*
 * Abstracts a System.Timers timer so callers can start, stop and restart it and enumerate its
 * attached Elapsed handlers.
 */
using System.Timers;

namespace SimpleStack;

public interface ISimpleTimer
{
    event ElapsedEventHandler Elapsed;
    IEnumerable<ElapsedEventHandler> Subscribers { get; }
    double Interval { get; set; }
    bool AutoReset { get; set; }
    bool Enabled { get; set; }
    void StopTimer();
    void StartTimer();
    void ResetTimer();
}
