/*
 * Builds a request holding a user name, domain, token and job, wraps it in an
 * SmGetStorageConnectionRequest, writes that as indented XML with DataContractSerializer, prints
 * it and reads it back with the same serializer. It prints fields of the copy that was read back.
 * It then builds a response from that copy, with a result made by a builder from two messages, and
 * prints the job id, the failure flag, the code and the message.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Builders;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions;

// A caller of the contracts library: it takes the user context of an incoming request,
// sends a new request over DataContractSerializer and answers it with a failed result.
public static class Program
{
    public static void Main()
    {
        var incoming = new SmRequest();
        incoming.UserOperationContext.User.Name = "admin";
        incoming.UserOperationContext.User.Domain = "corp.example";
        incoming.UserOperationContext.User.Token = "token-42";
        incoming.Job = new SmJob { Id = 7 };

        var request = new SmGetStorageConnectionRequest(incoming) { StorageName = "svm1" };

        var serializer = new DataContractSerializer(typeof(SmGetStorageConnectionRequest));
        var xml = new StringBuilder();
        // OmitXmlDeclaration leaves only the object's element in the text. The using block must
        // close before xml is printed, because disposing the writer flushes its buffered output.
        using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
        {
            serializer.WriteObject(writer, request);
        }
        Console.WriteLine(xml);

        SmGetStorageConnectionRequest received;
        using (var reader = XmlReader.Create(new StringReader(xml.ToString())))
        {
            received = (SmGetStorageConnectionRequest)serializer.ReadObject(reader);
        }
        Console.WriteLine($"Received request for {received.StorageName} from {received.UserOperationContext.User.Name}, token {received.GetToken()}, job {received.GetJobId()}");

        // Built from the deserialized request rather than from incoming, so it works from the
        // values that came through the XML.
        var response = new SmResponse(received)
        {
            Result = new SMResultBuilder()
                .AppendMessage("Storage connection svm1 not found")
                .AppendMessage("Add the storage connection first")
                .Build()
        };
        Console.WriteLine($"Response for job {response.Job.Id}: failed={response.IsFailed()}, code={response.Result._errorCode}, message=\"{response.Result._message}\"");
    }
}
