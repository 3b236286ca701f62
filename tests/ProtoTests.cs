/*
 * A GoddessDetailProto is written with protobuf-net into a MemoryStream and read back. The test
 * checks scalar fields, nested list entries, an unset string and an extension value on a nested
 * item.
 */
using System.IO;
using lanmetia;
using ProtoBuf;
using Xunit;

public class ProtoTests
{
    [Fact]
    public void GoddessDetailRoundTripKeepsFieldsListsAndUnknownFields()
    {
        GoddessDetailProto detail = new GoddessDetailProto { id = 3, totalBlessedTimes = 9 };
        detail.blessPlayerTimes.Add(new BlessPlayerProto { playerId = 7, name = "阿尔", blessTimes = 4 });
        detail.blessPlayerTimes.Add(new BlessPlayerProto { playerId = 8 });
        ItemProto item = new ItemProto();
        // Field number 1 is written as extension data, not as a declared member, and must still be
        // readable after the round trip.
        Extensible.AppendValue(item, 1, 5001);
        detail.rewards.Add(item);
        detail.luckyPlayer.Add(new IntStringProto());

        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, detail);
        // The stream is rewound so that reading starts at the beginning.
        stream.Position = 0;
        GoddessDetailProto read = Serializer.Deserialize<GoddessDetailProto>(stream);

        Assert.Equal(3, read.id);
        Assert.Equal(9, read.totalBlessedTimes);
        Assert.Equal(2, read.blessPlayerTimes.Count);
        Assert.Equal("阿尔", read.blessPlayerTimes[0].name);
        Assert.Equal(4, read.blessPlayerTimes[0].blessTimes);
        // A name that was never set reads back as an empty string, not null.
        Assert.Equal(string.Empty, read.blessPlayerTimes[1].name);
        Assert.Equal(5001, Extensible.GetValue<int>(read.rewards[0], 1));
        Assert.Single(read.luckyPlayer);
    }
}
