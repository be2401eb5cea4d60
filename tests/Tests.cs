/*
 * Pins the numeric values and byte storage of three enums and checks that interface setters reach
 * a class's own properties.
 */
using System;
using Common.Entities;
using Xunit;
using static CentralizedAPI.Responses.TranslatedResponseStatus;
using static Common.Models.HideableSection;
using static Common.Models.PasswordElement;

public class Tests
{
    class Entity : IIdentifiable, ITimestamped
    {
        public int Id { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }

    [Fact]
    public void TranslatedResponseStatusNumbers()
    {
        // Comparing tuples checks all three numbers in one assertion, so reordering or inserting a
        // member fails it.
        Assert.Equal((0, 1, 2), ((int)Success, (int)Error, (int)TooManyRequest));
    }

    [Fact]
    public void HideableSectionBytes()
    {
        // GetTypeCode returns Byte only when the enum is declared over byte.
        Assert.Equal((TypeCode.Byte, 0, 6), (ComputersTab.GetTypeCode(), (int)ComputersTab, (int)CustomizationSection));
    }

    [Fact]
    public void PasswordElementBytes()
    {
        Assert.Equal((TypeCode.Byte, 0, 3), (Lowercase.GetTypeCode(), (int)Lowercase, (int)SpecialChar));
    }

    [Fact]
    public void IdAndTimesAreSetAfterConstruction()
    {
        // Writing through the interface casts and reading through the class shows that implicit
        // implementation maps both to the same properties.
        var entity = new Entity();
        ((IIdentifiable)entity).Id = 7;
        ((ITimestamped)entity).CreatedAt = DateTime.MaxValue;
        ((ITimestamped)entity).UpdatedAt = DateTime.UnixEpoch;
        Assert.Equal((7, DateTime.MaxValue, DateTime.UnixEpoch), (entity.Id, entity.CreatedAt, entity.UpdatedAt));
    }
}
