/*
 * Wraps a System.Timers.Timer and forwards its interval, auto-reset and enabled settings. Every
 * Elapsed handler that is added or removed is mirrored in a list, so callers can enumerate the
 * current subscribers.
 */
using System.Timers;
using Timer = System.Timers.Timer;

namespace SimpleStack;

public sealed class SimpleTimer : ISimpleTimer, IDisposable
{
    private readonly Timer _timer = new();
    private readonly List<ElapsedEventHandler> _subscribers = [];
    public event ElapsedEventHandler Elapsed
    {
        add
        {
            _timer.Elapsed += value;
            _subscribers.Add(value);
        }
        remove
        {
            _timer.Elapsed -= value;
            // Each removal drops one matching entry from both the timer and the list, so the two
            // stay in step even when the same handler was added twice.
            _subscribers.Remove(value);
        }
    }
    public IEnumerable<ElapsedEventHandler> Subscribers => _subscribers;
    public double Interval { get => _timer.Interval; set => _timer.Interval = value; }
    public bool AutoReset { get => _timer.AutoReset; set => _timer.AutoReset = value; }
    public bool Enabled { get => _timer.Enabled; set => _timer.Enabled = value; }
    public void StopTimer() => _timer.Stop();
    public void StartTimer() => _timer.Start();
    /// <summary>
    /// Calling Stop and then Start restarts the countdown, so the next Elapsed fires one full
    /// Interval after the reset.
    /// </summary>
    public void ResetTimer()
    {
        StopTimer();
        StartTimer();
    }
    public void Dispose()
    {
        _timer.Dispose();
        GC.SuppressFinalize(this);
    }
}
