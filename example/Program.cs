using System;
using System.Collections.Generic;
using System.IO;
using com.zenmerix;
using com.zenmerix.async;
using NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events;
using NordadexDigital.PlayReal.Plugin.Domain.Players;

// Plays the part of the game's network code: each kind of message is written to bytes and read back.
class Program
{
    static void Main()
    {
        var model = new PlayRealSerializer();
        RoundTrip(model, new NextTurn());
        RoundTrip(model, new RobotPlayerSeat());
        RoundTrip(model, new Player());
        RoundTrip(model, (GameStatus)3);
        RoundTrip(model, new KeyValuePair<int, List<int>>(7, new List<int> { 1, 2, 300 }));
    }

    static void RoundTrip(PlayRealSerializer model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        stream.Position = 0;
        object back = model.Deserialize(stream, null, value.GetType());
        Console.WriteLine("{0}: [{1}] -> {2} {3}", value.GetType().Name, BitConverter.ToString(stream.ToArray()), back.GetType().Name, Describe(back));
    }

    static string Describe(object value)
    {
        if (value is KeyValuePair<int, List<int>> pair)
        {
            return pair.Key + " => [" + string.Join(", ", pair.Value) + "]";
        }
        return value.GetType().IsEnum ? Convert.ToInt32(value).ToString() : "";
    }
}
