// A caller of the library: with no arguments it lists the enums and messages of the three
// descriptor holders; given a message name and that message as JSON, it writes the message as
// protobuf bytes, reads them back and prints what it read.
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.Financial;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Common.v2.DTO;
using App.Grpc.Protobuf.SuppliersPortal.v1.DTO;
using Google.Protobuf;

var held = new[] { CommonEnumReflection.Descriptor, CommonDynamicDtoReflection.Descriptor, ProposedpolineV1DtosReflection.Descriptor };
if (args.Length == 0) {
  foreach (var file in held) {
    foreach (var e in file.EnumTypes) {
      Console.WriteLine($"enum {e.Name}: " + string.Join(", ", e.Values.Select(v => $"{v.Name} = {v.Number}")));
    }
    foreach (var m in file.MessageTypes) {
      Console.WriteLine($"message {m.Name}: " + string.Join(", ", m.Fields.InDeclarationOrder().Select(f => $"{f.Name} = {f.FieldNumber}")));
    }
  }
  return 0;
}
if (args.Length != 2) {
  Console.Error.WriteLine("usage: Example [MESSAGE JSON]");
  return 1;
}
var files = held.Append(CommonDtosReflection.Descriptor).Append(CommonenumV1DtosReflection.Descriptor);
var descriptor = files.SelectMany(f => f.MessageTypes).FirstOrDefault(m => m.Name == args[0]);
if (descriptor == null) {
  Console.Error.WriteLine($"no message named {args[0]} in the library");
  return 1;
}
try {
  byte[] bytes = JsonParser.Default.Parse(args[1], descriptor).ToByteArray();
  Console.WriteLine($"{bytes.Length} bytes");
  Console.WriteLine(descriptor.Parser.ParseFrom(bytes));
  return 0;
} catch (Exception e) when (e is InvalidJsonException || e is InvalidProtocolBufferException) {
  Console.Error.WriteLine($"the JSON is not a valid {descriptor.Name}: {e.Message}");
  return 1;
}
