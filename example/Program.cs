/*
 * Builds a nurse contractual-care update and a palliative request list with two entries, and
 * writes both to the console as XML with XmlSerializer. It then reads the update back from its
 * captured XML text and prints its fields. Last, it calls an Echo completion handler by hand with
 * a canned result.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using CSMyCareNet.domain;
using EVVIREN.be.mycarenet.pilot.sync;

// VisitDateSpecified must be true, or the serializer leaves VisitDate out of the XML.
var update = new NurseContractualCareUpdateDetailType
{
    ConsultantDoctor = "12345678901",
    VisitDate = new DateTime(2026, 12, 1),
    VisitDateSpecified = true,
    newValue = new NurseContractualCareDetailType(),
    type = MessageNatureType.visit,
};
var list = new PalliativeCareRequestListType
{
    SinglePalliativeCareRequest = new[] { new SinglePalliativeCareRequestType(), new SinglePalliativeCareRequestType() },
};

var updateSerializer = new XmlSerializer(typeof(NurseContractualCareUpdateDetailType));
var updateXml = new StringWriter();
updateSerializer.Serialize(updateXml, update);
Console.WriteLine(updateXml);
new XmlSerializer(typeof(PalliativeCareRequestListType)).Serialize(Console.Out, list);
Console.WriteLine();

// Reuses the same serializer on the captured text, so the read uses the same type mapping as the
// write.
var read = (NurseContractualCareUpdateDetailType)updateSerializer.Deserialize(new StringReader(updateXml.ToString()));
Console.WriteLine($"Read back: doctor {read.ConsultantDoctor}, visit {read.VisitDate:yyyy-MM-dd}, type {read.type}");

// The caller that makes the Echo call raises its completion event with the call's result.
EchoCompletedEventHandler echoCompleted = (sender, e) => Console.WriteLine($"Echo completed: {e.Result}");
// The args take a result array, no error, not cancelled and no user state, so Result yields
// "hello" here.
echoCompleted(null, new EchoCompletedEventArgs(new object[] { "hello" }, null, false, null));
