/*
 * Checks generated service types. Enum values must be written with an xsi:type that names their
 * schema type and namespace, and with their XML names as text. Echo completion args must hand the
 * result and user state to a handler, or throw when the call failed or was cancelled.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using PilotSync = EVVIREN.be.mycarenet.pilot.sync;
using ProdXkms = EVVIREN.be.mycarenet.prod.xkms;

public class ServiceTypesTests
{
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    private static XElement Write(object value)
    {
        var writer = new StringWriter();
        // Serializing as object, with the value's own type registered as extra, makes the
        // serializer add the xsi:type attribute that TypeName reads.
        new XmlSerializer(typeof(object), new[] { value.GetType() }).Serialize(writer, value);
        return XElement.Parse(writer.ToString());
    }

    private static XName TypeName(XElement element)
    {
        // xsi:type holds a prefix:local name, so the prefix is resolved against the element's
        // in-scope namespaces. A missing attribute throws here.
        var type = ((string)element.Attribute(Xsi + "type")).Split(':');
        return element.GetNamespaceOfPrefix(type[0]) + type[1];
    }

    [Fact]
    public void CodedValuesAreWrittenAsTheirXmlNamesInTheirNamespaces()
    {
        var msgType = Write(PilotSync.MsgTypeType.FAC_RSP_SIGNED_INPUT);
        Assert.Equal(XName.Get("MsgTypeType", "urn:be:cin:mycarenet:1.0:sync:types"), TypeName(msgType));
        Assert.Equal("FAC_RSP_SIGNED_INPUT", msgType.Value);

        var item = Write(ProdXkms.ItemsChoiceType.Item);
        Assert.Equal(XName.Get("ItemsChoiceType", "http://www.w3.org/2000/09/xmldsig#"), TypeName(item));
        // The Item member is written under a different XML name, so the text differs from the
        // member name.
        Assert.Equal("##any:", item.Value);
    }

    [Fact]
    public void CompletionEventHandsTheResultAndUserStateToItsHandler()
    {
        object result = null, state = null;
        PilotSync.EchoCompletedEventHandler handler = (sender, e) => { result = e.Result; state = e.UserState; };

        handler(this, new PilotSync.EchoCompletedEventArgs(new object[] { "pong" }, null, false, "call 1"));

        Assert.Equal("pong", result);
        Assert.Equal("call 1", state);
    }

    [Fact]
    public void CompletionResultThrowsOnErrorOrCancellation()
    {
        var error = new InvalidDataException("fault");
        var failed = new PilotSync.EchoCompletedEventArgs(null, error, false, null);
        // A stored error makes Result throw a TargetInvocationException that wraps that same error
        // instance.
        Assert.Same(error, Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);

        var cancelled = new PilotSync.EchoCompletedEventArgs(null, null, true, null);
        // With no error but the cancelled flag set, Result throws InvalidOperationException
        // instead.
        Assert.Throws<InvalidOperationException>(() => cancelled.Result);
    }
}
