/*
 * Checks with xUnit that each report-row record survives a protobuf-net serialize and deserialize
 * cycle unchanged. Each record's fact runs the reflection-driven check through RoundTrip, and a
 * separate fact covers nulls and a time of day.
 */
using System;
using System.IO;
using Model;
using ProtoBuf;
using Xunit;

public class RoundTripTests
{
    static T RoundTrip<T>(T row)
    {
        using var stream = new MemoryStream();
        Serializer.Serialize(stream, row);
        // Rewinding is needed because writing leaves the position past the written bytes, where
        // the read would start.
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    // Sets every public property to a value no other property holds, round-trips the row and
    // checks that each property comes back equal, so a member lost or misread on the wire fails.
    static void AssertEveryMemberSurvives<T>() where T : new()
    {
        var row = new T();
        var properties = typeof(T).GetProperties();
        for (int i = 0; i < properties.Length; i++)
        {
            // Convert.ChangeType cannot target a Nullable type, so nullable properties get a value
            // of their underlying type.
            var type = Nullable.GetUnderlyingType(properties[i].PropertyType) ?? properties[i].PropertyType;
            // For index 2 a string gets "value 2", a DateTime gets the base day plus two and a
            // number gets 3; i + 1 keeps numbers off zero, the default a dropped member would also
            // read back as.
            object value = type == typeof(string) ? "value " + i
                : type == typeof(DateTime) ? new DateTime(2024, 1, 1).AddDays(i)
                : Convert.ChangeType(i + 1, type);
            properties[i].SetValue(row, value);
        }
        var back = RoundTrip(row);
        // A type with no public properties would otherwise pass without checking anything.
        Assert.NotEmpty(properties);
        foreach (var property in properties)
            Assert.Equal(property.GetValue(row), property.GetValue(back));
    }

    [Fact] public void TransactionBookRowRoundTrips() => AssertEveryMemberSurvives<TransactionBookSC>();
    [Fact] public void ClientBiFurcationRowRoundTrips() => AssertEveryMemberSurvives<ClientBiFurcationSC>();
    [Fact] public void FamilyCrossMonthRowRoundTrips() => AssertEveryMemberSurvives<getFamilyCrossMonth>();
    [Fact] public void InstrumentTurnRowRoundTrips() => AssertEveryMemberSurvives<getInstrumentTurn>();
    [Fact] public void TurnOverRowRoundTrips() => AssertEveryMemberSurvives<getTurnOver>();

    [Fact]
    public void NullsAndTimeOfDaySurviveTheRoundTrip()
    {
        var turnOver = RoundTrip(new getTurnOver { SRNO = 7, CLIENTNAME = null, DDATEOFTRAN = null });
        Assert.Null(turnOver.CLIENTNAME);
        Assert.Null(turnOver.DDATEOFTRAN);
        Assert.Equal(7, turnOver.SRNO);

        var expiry = new DateTime(2025, 3, 27, 15, 30, 45);
        var trade = RoundTrip(new TransactionBookSC { DEXPIRYDATE = expiry });
        Assert.Equal(expiry, trade.DEXPIRYDATE);
    }
}
