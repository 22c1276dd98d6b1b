// Reads one PTcpModule written as protobuf JSON from standard input, writes it in the binary wire format,
// parses those bytes back and prints their number and the parsed message as JSON.
using System;
using System.IO;
using Google.Protobuf;
using SolreTec.Internal.Proto.StellarWeb;

PTcpModule module;
try
{
    module = JsonParser.Default.Parse<PTcpModule>(Console.In);
}
catch (IOException e) // InvalidProtocolBufferException or InvalidJsonException: a JSON mistake
{
    Console.Error.WriteLine(e.Message);
    // Exit code 1 marks JSON that could not be read.
    return 1;
}

// The count printed is that of the binary encoding, not of the JSON read in.
var bytes = module.ToByteArray();
var parsed = PTcpModule.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(JsonFormatter.Default.Format(parsed));
return 0;
