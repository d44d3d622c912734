// Stand-in for the GoToTags NFC SDK, which no package registry serves. The reader is a device, so
// this is a plain stand-in with only the members RFIDControllerGoToTags calls: no reader is ever
// attached, and the licence manager refuses every key, so the SDK's licence check stays in force.
using System;
using System.Collections.Generic;
using GoToTags.Nfc.Devices;

namespace GoToTags.Common.Licensing
{
    public sealed class LicenseManager
    {
        public static LicenseManager Instance { get; } = new LicenseManager();

        private LicenseManager()
        {
        }

        /// <summary>Always refuses: no key unlocks this stand-in.</summary>
        public void Unlock(string licenseKey)
        {
            throw new InvalidOperationException("The licence key was refused.");
        }
    }
}

namespace GoToTags.Nfc
{
    public class TagInformation
    {
        public byte[] Uid { get; set; }
    }

    public class Tag
    {
        public bool Locked { get; set; }
        public bool Formatted { get; set; }
    }
}

namespace GoToTags.Nfc.Devices
{
    public delegate void TagFoundEventHandler(Device device, TagInformation tagInfo);

    /// <summary>An NFC reader. None is attached to this stand-in.</summary>
    public class Device
    {
        public event TagFoundEventHandler TagFound;

        public bool HasTagBuzzer { get; set; }

        public void EnableTagBuzzer(bool enable)
        {
        }

        public void StartListenTags()
        {
        }

        public TagInformation[] GetTags()
        {
            return new TagInformation[0];
        }
    }

    public sealed class DeviceManager
    {
        public static DeviceManager Instance { get; } = new DeviceManager();

        private DeviceManager()
        {
        }

        public IEnumerable<Device> GetDevices()
        {
            return new Device[0];
        }
    }
}

namespace GoToTags.Nfc.Ndef
{
    public class NdefRecord
    {
        public byte[] Payload { get; protected set; }
    }

    public class NdefMimeRecord : NdefRecord
    {
        public NdefMimeRecord(string mimeType, byte[] payload)
        {
            MimeType = mimeType;
            Payload = payload;
        }

        public string MimeType { get; }
    }

    public class NdefMessage
    {
        public NdefMessage(NdefRecord[] records)
        {
            NdefRecords = new List<NdefRecord>(records);
        }

        public List<NdefRecord> NdefRecords { get; }
    }

    /// <summary>The NDEF connection to a tag on a reader; with no reader attached it cannot open.</summary>
    public sealed class NdefTechnology : IDisposable
    {
        private NdefTechnology()
        {
        }

        public static NdefTechnology Connect(Device device, TagInformation tagInfo)
        {
            throw new InvalidOperationException("No NFC reader is attached.");
        }

        public Tag Tag { get; }
        public bool CanFormat { get; }

        public void Format()
        {
        }

        public NdefMessage GetNdefMessage()
        {
            return null;
        }

        public void WriteNdefMessage(NdefMessage message)
        {
        }

        public void Dispose()
        {
        }
    }
}
