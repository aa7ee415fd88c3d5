/*
 * Builds one turnover row, serializes it with protobuf-net into a memory stream, rewinds,
 * deserializes it and prints the stream length and the fields read back.
 */
using System;
using System.IO;
using Model;
using ProtoBuf;

var row = new getTurnOver
{
    SRNO = 1,
    CLIENTCODE = "C1001",
    CLIENTNAME = "Asha Traders",
    CBRANCHCODE = "MUM01",
    DDATEOFTRAN = new DateTime(2025, 3, 27),
};

using var stream = new MemoryStream();
Serializer.Serialize(stream, row);
stream.Position = 0;
var back = Serializer.Deserialize<getTurnOver>(stream);

Console.WriteLine($"{stream.Length} bytes read back:");
Console.WriteLine($"SRNO={back.SRNO} CLIENTCODE={back.CLIENTCODE} CLIENTNAME={back.CLIENTNAME} CBRANCHCODE={back.CBRANCHCODE} DDATEOFTRAN={back.DDATEOFTRAN:yyyy-MM-dd}");
