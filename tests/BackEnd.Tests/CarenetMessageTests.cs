/*
 * Checks XmlSerializer round trips for nurse care updates and palliative request lists. Each must
 * be written under the carenet types namespace with the expected element and attribute names, then
 * read back with the same values. One test shows that an optional date or flag is left out of the
 * XML unless its matching Specified flag is set.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using CSMyCareNet.domain;
using Xunit;

public class CarenetMessageTests
{
    /// <summary>
    /// Every asserted element name is qualified with this namespace, because a lookup by local name
    /// alone would miss these elements.
    /// </summary>
    private static readonly XNamespace Carenet = "urn:be:cin:mycarenet:1.0:carenet:types";

    private static string Write<T>(T message)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, message);
        return writer.ToString();
    }

    /// <summary>
    /// The XML must come from the same T, since the serializer checks that the root element matches
    /// T's mapping.
    /// </summary>
    private static T Read<T>(string xml)
    {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    [Fact]
    public void UpdateDetailIsWrittenInTheCarenetNamespaceAndReadBack()
    {
        var update = new NurseContractualCareUpdateDetailType
        {
            ConsultantDoctor = "12345678901",
            VisitDate = new DateTime(2026, 12, 1),
            VisitDateSpecified = true,
            newValue = new NurseContractualCareDetailType(),
            PaliatifPatient = true,
            PaliatifPatientSpecified = true,
            type = MessageNatureType.agreementClosure,
        };

        var xml = Write(update);
        var root = XElement.Parse(xml);
        Assert.Equal(Carenet + "NurseContractualCareUpdateDetail", root.Name);
        // type is written as an attribute rather than an element, and the enum is written by its
        // member name.
        Assert.Equal("agreementClosure", (string)root.Attribute("type"));
        // The visit date is written as a date only, so a midnight DateTime such as 2026-12-01
        // reads back equal.
        Assert.Equal("2026-12-01", (string)root.Element(Carenet + "VisitDate"));
        Assert.Equal("true", (string)root.Element(Carenet + "PaliatifPatient"));
        Assert.NotNull(root.Element(Carenet + "newValue"));

        var read = Read<NurseContractualCareUpdateDetailType>(xml);
        Assert.Equal("12345678901", read.ConsultantDoctor);
        Assert.Equal(new DateTime(2026, 12, 1), read.VisitDate);
        Assert.True(read.VisitDateSpecified);
        Assert.True(read.PaliatifPatient);
        Assert.NotNull(read.newValue);
        Assert.Equal(MessageNatureType.agreementClosure, read.type);
    }

    [Fact]
    public void UnspecifiedVisitDateAndPalliativeFlagAreLeftOut()
    {
        // Both values are set but their Specified flags stay false, so the serializer must skip
        // them. ConsultantDoctor has no such flag and is still written.
        var update = new NurseContractualCareUpdateDetailType
        {
            ConsultantDoctor = "12345678901",
            VisitDate = new DateTime(2026, 12, 1),
            PaliatifPatient = true,
        };

        var root = XElement.Parse(Write(update));
        Assert.Null(root.Element(Carenet + "VisitDate"));
        Assert.Null(root.Element(Carenet + "PaliatifPatient"));
        Assert.NotNull(root.Element(Carenet + "ConsultantDoctor"));
    }

    [Fact]
    public void PalliativeCareRequestListWritesAndReadsEveryRequest()
    {
        var list = new PalliativeCareRequestListType
        {
            SinglePalliativeCareRequest = new[] { new SinglePalliativeCareRequestType(), new SinglePalliativeCareRequestType() },
        };

        var xml = Write(list);
        var root = XElement.Parse(xml);
        Assert.Equal(Carenet + "PalliativeCareRequestList", root.Name);
        // Each array item becomes a sibling SinglePalliativeCareRequest element directly under the
        // root, with no wrapper element between them.
        Assert.Equal(2, root.Elements(Carenet + "SinglePalliativeCareRequest").Count());

        Assert.Equal(2, Read<PalliativeCareRequestListType>(xml).SinglePalliativeCareRequest.Length);
    }
}
