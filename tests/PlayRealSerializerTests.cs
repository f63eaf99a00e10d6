using System;
using System.Collections.Generic;
using System.IO;
using com.zenmerix;
using com.zenmerix.async;
using NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events;
using NordadexDigital.PlayReal.Plugin.Domain.GameState;
using NordadexDigital.PlayReal.Plugin.Domain.Players;
using ProtoBuf;
using Xunit;

/// <summary>
/// Round trips through PlayRealSerializer, with the tests standing as the rules the model keeps for
/// subtypes, unknown fields, enums and pairs.
/// </summary>
public class PlayRealSerializerTests
{
    private readonly PlayRealSerializer model = new PlayRealSerializer();

    private byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    private object Read(byte[] bytes, object value, Type type)
    {
        return model.Deserialize(new MemoryStream(bytes), value, type);
    }

    [Fact]
    public void EventComesBackAsItsOwnSubtypeThroughItsBase()
    {
        byte[] bytes = Bytes(new NextTurn());

        Assert.NotEmpty(bytes);
        // Reading through the base type still yields the concrete subtype, so the bytes must carry
        // which subtype was written.
        Assert.IsType<NextTurn>(Read(bytes, null, typeof(IEvent)));
        Assert.IsType<TimerStart>(Read(Bytes(new TimerStart()), null, typeof(IEvent)));
    }

    [Fact]
    public void SeatIsClonedAsItsOwnSubtype()
    {
        var seat = new RobotPlayerSeat();

        object clone = model.DeepClone(seat);

        Assert.IsType<RobotPlayerSeat>(clone);
        Assert.NotSame(seat, clone);
    }

    [Fact]
    public void PlainClassSkipsFieldsItDoesNotHave()
    {
        // Field 1 as a varint and field 2 as a string: neither is a member of Player.
        var stream = new MemoryStream(new byte[] { 0x08, 0x05, 0x12, 0x01, 0x41 });

        // Unknown fields are skipped rather than rejected, and the stream is read to its end.
        Assert.IsType<Player>(model.Deserialize(stream, null, typeof(Player)));
        Assert.Equal(stream.Length, stream.Position);
        // A Player with nothing set writes no bytes at all.
        Assert.Empty(Bytes(new Player()));
    }

    [Fact]
    public void InterfaceCannotBeCreatedWithNoObjectGiven()
    {
        // Even on empty input an interface has nothing to build, so the model throws instead of
        // returning null.
        Assert.Throws<ProtoException>(() => Read(new byte[0], null, typeof(IPlayer)));
        Assert.Throws<ProtoException>(() => Read(new byte[0], null, typeof(IEvent)));
    }

    [Fact]
    public void EnumKeepsItsNumber()
    {
        byte[] bytes = Bytes((GameStatus)3);

        // Enums are written as their number under field 1: tag 0x08 is field 1 as a varint, then
        // the value 3.
        Assert.Equal(new byte[] { 0x08, 0x03 }, bytes);
        Assert.Equal((GameStatus)3, Read(bytes, null, typeof(GameStatus)));
        // 300 takes two varint bytes, so values past one byte survive too.
        Assert.Equal((TableRequest.Type)300, model.DeepClone((TableRequest.Type)300));
    }

    [Fact]
    public void PairKeepsKeyAndInts()
    {
        var pair = new KeyValuePair<int, List<int>>(7, new List<int> { 1, 2, 300 });

        var back = (KeyValuePair<int, List<int>>)Read(Bytes(pair), null, pair.GetType());

        Assert.Equal(7, back.Key);
        Assert.Equal(new[] { 1, 2, 300 }, back.Value);
    }

    [Fact]
    public void PairReadsIntoTheListGivenOrANewOne()
    {
        byte[] bytes = Bytes(new KeyValuePair<int, List<int>>(7, new List<int> { 1 }));
        var list = new List<int> { 9 };

        var intoNull = (KeyValuePair<int, List<int>>)Read(bytes, null, typeof(KeyValuePair<int, List<int>>));
        var intoGiven = (KeyValuePair<int, List<int>>)Read(bytes, new KeyValuePair<int, List<int>>(0, list), typeof(KeyValuePair<int, List<int>>));

        Assert.Equal(new[] { 1 }, intoNull.Value);
        Assert.Same(list, intoGiven.Value);
        // Reading into a given pair appends to its list instead of replacing it: 9 stays and 1
        // follows, and the same list object is kept.
        Assert.Equal(new[] { 9, 1 }, list);
        Assert.Equal(7, intoGiven.Key);
    }

    [Fact]
    public void KeysAreLookedUpByExactType()
    {
        Assert.True(model.IsDefined(typeof(NextTurn)));
        Assert.True(model.IsDefined(typeof(IEvent)));
        // The lookup matches the exact closed generic, so a pair with List<long> is unknown even
        // though List<int> is known.
        Assert.False(model.IsDefined(typeof(KeyValuePair<int, List<long>>)));
        Assert.False(model.IsDefined(typeof(Version)));
        Assert.Throws<InvalidOperationException>(() => Bytes(new Version(1, 0)));
    }

    [Fact]
    public void ReadingIntoAnotherSubtypeThrows()
    {
        byte[] bytes = Bytes(new NextTurn());

        // An existing object of another subtype is not replaced, so the read fails with a cast
        // error.
        Assert.Throws<InvalidCastException>(() => Read(bytes, new TimerStart(), typeof(IEvent)));
    }
}
