/*
 * The coclass interfaces of the bus-interface COM components. Each one derives from the default
 * interface of its class and carries that interface's Guid, and CoClass names the class, so
 * `new SamDiaX()` creates a SamDiaXClass. Where no file states the default interface's Guid, the
 * interface has no COM identity of its own.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a SamBlockSequencerClass object to this interface a
    /// QueryInterface for the ISamBlockSequencer id.
    /// </summary>
    [ComImport, Guid("1DD2EB13-E92B-41FF-91EE-80D553D96756"), CoClass(typeof(SamBlockSequencerClass))]
    public interface SamBlockSequencer : ISamBlockSequencer
    {
    }

    /// <summary>
    /// Carries neither ComImport nor Guid. It is therefore an ordinary managed interface over
    /// ISamBusDataDual, tied to SamBusDataClass only by the CoClass attribute.
    /// </summary>
    [CoClass(typeof(SamBusDataClass))]
    public interface SamBusData : ISamBusDataDual
    {
    }

    /// <summary>
    /// The same pattern as above, with SamConfigurationClass as the class created.
    /// </summary>
    [ComImport, Guid("B452E165-78B8-49CD-A41A-3DA61F3E7AE6"), CoClass(typeof(SamConfigurationClass))]
    public interface SamConfiguration : ISamConfiguration
    {
    }

    [ComImport, Guid("5D4B306E-5EE6-4CB8-8331-867F92D7A4AC"), CoClass(typeof(SamConfigurationCollectionClass))]
    public interface SamConfigurationCollection : ISamConfigurationCollection
    {
    }

    /// <summary>
    /// Its default interface is ISamConfigurationParameterCollection. The Guid here is that
    /// interface's id, as with the others.
    /// </summary>
    [ComImport, Guid("4B3656E6-1848-4D55-B5FD-CC08DED88BAC"), CoClass(typeof(SamConfigurationParameterCoClass))]
    public interface SamConfigurationParameterCo : ISamConfigurationParameterCollection
    {
    }

    /// <summary>
    /// This Guid is the id of the _DSamDiaX interface. It is not the class id
    /// 3fbbe544-cd97-11d2-aae5-0060084fbb3c that the Windows Forms wrapper creates the control
    /// from.
    /// </summary>
    [ComImport, Guid("3FBBE542-CD97-11D2-AAE5-0060084FBB3C"), CoClass(typeof(SamDiaXClass))]
    public interface SamDiaX : _DSamDiaX
    {
    }

    [ComImport, Guid("A7DDAF5E-BDE5-42D3-9368-DE1D89F54A47"), CoClass(typeof(SamFibexClass))]
    public interface SamFibex : ISamFibexDual
    {
    }

    [ComImport, Guid("791DC3A1-DB25-48E5-BBDF-3A1DD016108E"), CoClass(typeof(SamFibexClusterClass))]
    public interface SamFibexCluster : ISamFibexClusterDual
    {
    }

    [ComImport, Guid("F725FDE0-B0AA-4509-A615-5851A7ED5531"), CoClass(typeof(SamFibexCollectionClass))]
    public interface SamFibexCollection : ISamFibexCollectionDual
    {
    }

    [ComImport, Guid("D7F835F4-F86A-4F3A-8461-62464C2023E4"), CoClass(typeof(SamFibexEcuClass))]
    public interface SamFibexEcu : ISamFibexEcuDual
    {
    }

    /// <summary>
    /// Like SamBusData, it has no ComImport and no Guid, so only the CoClass attribute links it to
    /// its class.
    /// </summary>
    [CoClass(typeof(SamFibexGatewayPropertiesClass))]
    public interface SamFibexGatewayProperties : ISamFibexGatewayPropertiesDual
    {
    }

    /// <summary>
    /// Also has no ComImport and no Guid. The FIBEX properties coclass is named only by the CoClass
    /// attribute.
    /// </summary>
    [CoClass(typeof(SamFibexPropertiesClass))]
    public interface SamFibexProperties : ISamFibexPropertiesDual
    {
    }

    [ComImport, Guid("BF69613F-E441-4525-BD5D-16F621A43515"), CoClass(typeof(SamFibexSignalClass))]
    public interface SamFibexSignal : ISamFibexSignalDual
    {
    }

    /// <summary>
    /// Its default interface is ISamFibexTimeTriggeredCodesDual, whose items are typed by
    /// ISamFibexTimeTriggeredCode below.
    /// </summary>
    [ComImport, Guid("BD898B76-FE2C-4337-95F4-774A007AE179"), CoClass(typeof(SamFibexTimeTriggeredCodesClass))]
    public interface SamFibexTimeTriggeredCodes : ISamFibexTimeTriggeredCodesDual
    {
    }

    [ComImport, Guid("85C1BDCE-F2EC-4F64-ACD2-F08EE6DB6BBF"), CoClass(typeof(SamFileClass))]
    public interface SamFile : ISamFile
    {
    }

    [ComImport, Guid("2EF78B69-2104-44F5-A39F-C27A86088396"), CoClass(typeof(SamFileCollectionClass))]
    public interface SamFileCollection : ISamFileCollection
    {
    }

    [ComImport, Guid("43FF550D-34A4-4034-A002-BD91B9EBAA93"), CoClass(typeof(SamFileTransmissionClass))]
    public interface SamFileTransmission : ISamFileTransmission
    {
    }

    [ComImport, Guid("A20264DE-6532-4ECB-A806-BB3A752D0EDB"), CoClass(typeof(SamHardwareDetectionClass))]
    public interface SamHardwareDetection : ISamHardwareDetection
    {
    }

    [ComImport, Guid("6E68522A-9945-4ADE-B6C2-0D64B6A45F36"), CoClass(typeof(SamParameterClass))]
    public interface SamParameter : ISamParameter
    {
    }

    [ComImport, Guid("530E40AE-B9AD-4155-B076-4850BE7FF68B"), CoClass(typeof(SamParameterArrayElementClass))]
    public interface SamParameterArrayElement : ISamParameterArrayElement
    {
    }

    [ComImport, Guid("7918B996-F630-4362-B7E7-92DCDC6A135F"), CoClass(typeof(SamParameterArrayElementCollectionClass))]
    public interface SamParameterArrayElementCollection : ISamParameterArrayElementCollection
    {
    }

    [ComImport, Guid("46686351-81CC-40A2-8D92-45FE6A7EBD5D"), CoClass(typeof(SamParameterCollectionClass))]
    public interface SamParameterCollection : ISamParameterCollection
    {
    }

    [ComImport, Guid("DD4DE7B6-7540-47A9-829E-FFDFEDD52319"), CoClass(typeof(SamParameterSetClass))]
    public interface SamParameterSet : ISamParameterSet
    {
    }

    /// <summary>
    /// The last ComImport coclass interface in this group. The interfaces after it declare no
    /// members and no COM attributes.
    /// </summary>
    [ComImport, Guid("C2CC3497-FB7B-4E38-8104-15D3E2763F81"), CoClass(typeof(SamParameterSetCollectionClass))]
    public interface SamParameterSetCollection : ISamParameterSetCollection
    {
    }

    /// <summary>
    /// An item of the configuration parameter collection (SamConfigurationParameterCoClass.get_ItemAt).
    /// </summary>
    public interface SamConfigurationParameter
    {
    }

    /// <summary>
    /// Items of the FIBEX gateway properties, properties and time-triggered codes collections.
    /// </summary>
    public interface ISamFibexGatewayProperty
    {
    }

    /// <summary>
    /// Declares no members, so a value of this type offers nothing beyond the members of object.
    /// </summary>
    public interface ISamFibexProperty
    {
    }

    /// <summary>
    /// Also empty and without COM attributes; it only gives the items their own type.
    /// </summary>
    public interface ISamFibexTimeTriggeredCode
    {
    }
}
