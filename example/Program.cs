/*
 * Reads the XML request file named by the first argument, prints one line per input entry with its
 * fields and key=value attributes, then writes the request back out as XML.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Fnd0.Schemas.Wproxy._2014_10.Proxylink;

var serializer = new XmlSerializer(typeof(CreateProxyLinkInput));
CreateProxyLinkInput request;
using (var reader = File.OpenRead(args[0])) {
    request = (CreateProxyLinkInput)serializer.Deserialize(reader);
}
foreach (CreateProxyLinkInputInfo info in request.getInput()) {
    // Fields are space-separated, and a null field prints as empty text.
    Console.Write($"{info.getRelationName()} {info.getProxyLinkType()} {info.getOwningSite()} {info.getObjectUID()}");
    foreach (NameValuePairs pair in info.getAttributes()) {
        Console.Write($" {pair.getKey()}={pair.getValue()}");
    }
    Console.WriteLine();
}
serializer.Serialize(Console.Out, request);
Console.WriteLine();
