/*
 * Contract for entities that carry settable creation and last-update DateTime timestamps.
 */
using System;

namespace Common.Entities
{
    public interface ITimestamped
    {
        DateTime CreatedAt { get; set; }
        DateTime UpdatedAt { get; set; }
    }
}
