using System;
using System.Runtime.Serialization;
using System.Xml;
using Bralerio.AppServices.Info.VMGold.WM;

// Reads one message of the named contract from standard input with DataContractSerializer
// and writes it back to standard output as the serializer writes it.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <ContractName> < message.xml");
    return 1;
}

var contract = typeof(BaseInfo).Assembly.GetType("Bralerio.AppServices.Info.VMGold.WM." + args[0]);
if (contract == null)
{
    Console.Error.WriteLine($"unknown contract: {args[0]}");
    return 1;
}

try
{
    var serializer = new DataContractSerializer(contract);
    object message;
    using (var reader = XmlReader.Create(Console.In))
    {
        message = serializer.ReadObject(reader);
    }
    using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
    {
        serializer.WriteObject(writer, message);
    }
    Console.WriteLine();
    return 0;
}
catch (Exception error)
{
    Console.Error.WriteLine(error.Message);
    return 1;
}
