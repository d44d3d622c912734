/*
 * Drives a single NFC reader through the GoToTags library to write a check-in record to an RFID
 * band, or to read one back, and reports every outcome through the TagFound event. Initialise
 * unlocks the library licence, picks the one connected reader and subscribes to its tag events.
 * StartListenForTag then serializes the record into TagData, sets ReaderMode and handles any tag
 * already on the reader. Each tag event runs TagIsFound, which either writes and then reads back
 * (WriteAndReadTag) or only reads (ReadTagOnly), raises TagFound and resets ReaderMode to
 * DoNothing. A later tag then only reports "No Mode Selected" until StartListenForTag is called
 * again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using GoToTags.Nfc.Devices;
using GoToTags.Nfc;
using GoToTags.Nfc.Ndef;
using System.Text;
using GoToTags.Common.Licensing;
using System.IO;
using WelraRix.Base.Extensions;

namespace WelraRix.RFIDCheckin
{
    public sealed class RFIDControllerGoToTags
    {
        /// <summary>
        /// Result handed to TagFound subscribers; TagUniqueID and DataOnTag are null when several
        /// tags were on the reader at once.
        /// </summary>
        public class TagFoundEventArgs : EventArgs
        {
            public bool DataOK { get; set; }
            public RFIDReaderMode ReaderMode { get; set; }
            public RFIDCheckinObj DataOnTag { get; set; }
            public byte[] TagUniqueID { get; set; }
            public string ErrorMessage { get; set; }
        }

        /// <summary>
        /// DoNothing is the resting mode: TagIsFound switches back to it after every tag it
        /// handles.
        /// </summary>
        public enum RFIDReaderMode
        {
            DoNothing,
            WriteAndReadTag,
            ReadTagOnly
        }

        // Note: Singleton Pattern. https://rules.sonarsource.com/csharp/RSPEC-2931
        private static readonly RFIDControllerGoToTags instance = new RFIDControllerGoToTags();

        /// <summary>
        /// Lazy creates the controller on the first read of Instance, and that one object is shared
        /// by all callers.
        /// </summary>
        private static readonly Lazy<RFIDControllerGoToTags> lazy =
            new Lazy<RFIDControllerGoToTags>(() => new RFIDControllerGoToTags());

        private RFIDControllerGoToTags()
        {
        }

        public static RFIDControllerGoToTags Instance
        {
            get
            {
                return lazy.Value;
            }
        }

        /// <summary>
        /// Raised before any tag is processed, so the UI can block further actions while a read or
        /// write is in progress.
        /// </summary>
        public event EventHandler DisableRFIDButtons;

        public event EventHandler<TagFoundEventArgs> TagFound;

        /// <summary>
        /// Set when StartListenForTag finds one or more tags already on the reader; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool ExistingTagFound { get; private set; }

        private Device NFCReader { get; set; }
        /// <summary>
        /// JSON of the record passed to the last StartListenForTag call; WriteAndReadTag writes it
        /// and then compares the read-back text against it.
        /// </summary>
        private string TagData { get; set; }
        private bool Initialised { get; set; }

        public bool LogToFile { get; set; }

        private string LogFilePath { get; set; }

        public RFIDReaderMode ReaderMode { get; set; }

        private string RFIDLicence { get; set; }

        private void OnDisableRFIDButtons()
        {
            EventHandler handler = DisableRFIDButtons;

            // Event is raised only if the invocation list is not null
            handler?.Invoke(this, new EventArgs());
        }

        private void OnTagFound(TagFoundEventArgs e)
        {
            EventHandler<TagFoundEventArgs> handler = TagFound;

            // Event is raised only if the invocation list is not null
            handler?.Invoke(this, e);
        }

        /// <summary>
        /// Turns a rejected licence key into a false result plus the innermost exception message
        /// instead of a thrown exception.
        /// </summary>
        private bool SetLicence(string licenceKey, out string err)
        {
            err = "";

            try
            {
                LicenseManager.Instance.Unlock(licenceKey);
                return true;
            }
            catch (Exception ex)
            {
                err = ex.GetBaseException().Message;
                return false;
            }
        }

        /// <summary>
        /// Once a previous call has succeeded this returns true straight away, but the new logging
        /// settings are applied first. Each failing step leaves its message in initialisationError,
        /// and the final text is suffixed with the warning that RFID cannot be used. Initialised is
        /// only written at the end, so a failed call can be retried.
        /// </summary>
        public bool Initialise(bool logToFile, string logFilePath, string rfidLicence,
                                out string initialisationError)
        {
            initialisationError = "";
            LogToFile = logToFile;
            LogFilePath = logFilePath;

            if (Initialised)
                return true;

            var initialised = false;

            // A blank key leaves the stored key in place, so later calls can omit it.
            if (!string.IsNullOrWhiteSpace(rfidLicence))
                RFIDLicence = rfidLicence;

            if (SetLicence(RFIDLicence, out initialisationError))
            {
                initialised = true;
            }
            else
            {
                initialisationError = "The licence key for RFID SDK is incorrect." + initialisationError;
            }

            if (initialised)
            {
                // The reader is only looked for after the licence unlocked, and its error message
                // replaces the empty licence message.
                NFCReader = GetGoTagReader(out initialisationError);

                if (NFCReader == null)
                {
                    WriteLogToFile($"In Initialise - GetGoTagReader failed :{initialisationError}");
                    initialised = false;
                }
                else
                {
                    WriteLogToFile("In Initialise - All OK");
                    if (NFCReader.HasTagBuzzer)
                        NFCReader.EnableTagBuzzer(true);
                }
            }

            if (!initialised)
            {
                initialisationError += "You will not be able to use RFID.";
            }
            else
            {
                // Attach to NFCReader.TagFound event, start listener
                NFCReader.TagFound -= NFCReader_TagFound;
                // Removing before adding means repeated calls never attach the handler twice to
                // the same reader object.
                NFCReader.TagFound += NFCReader_TagFound;
                NFCReader.StartListenTags();
            }

            Initialised = initialised;

            return initialised;
        }

        /// <summary>
        /// Reads only the first NDEF record and expects it to be a MIME record; any other record
        /// type fails the cast and is reported like a read error. A tag with no records still
        /// returns true with tagData empty, which leaves the caller to decide what empty data
        /// means.
        /// </summary>
        private bool ReadData(Device device, TagInformation tagInfo, out string tagData, out string errMsg)
        {
            WriteLogToFile("In ReadData");
            errMsg = "";
            var sb = new StringBuilder();
            tagData = "";

            try
            {
                using (var ndef = NdefTechnology.Connect(device, tagInfo))
                {
                    WriteLogToFile("In ReadData.Connected OK");
                    var ndefMessage = ndef.GetNdefMessage();
                    if (ndefMessage.NdefRecords.Any())
                    {
                        var record = (NdefMimeRecord)ndefMessage.NdefRecords[0];
                        var data = record.Payload;
                        // UTF-8 matches WriteData, so non-ASCII characters in names survive the
                        // round trip and the comparison still matches.
                        tagData = Encoding.UTF8.GetString(data);
                    }
                    else
                    {
                        WriteLogToFile("In ReadData.No NDefRecords found");
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                // The exception detail goes only to the log; the user sees generic advice.
                sb.AppendLine("There was an unexpected error reading from the tag:");
                sb.Append("Make sure you are leaving the tag on the reader for long enough.");
                errMsg = sb.ToString();
                WriteLogToFile($"In ReadData.Exception found:{ex.ToString()}");
                return false;
            }
        }

        /// <summary>
        /// Writes tagData and then reads it back through CheckReadData, so success means the band
        /// now holds exactly that JSON. Both failure branches log the detailed message and then
        /// replace errMsg with advice for the user.
        /// </summary>
        private bool WriteAndCheckRead(Device device, TagInformation tagInfo, string tagData, out RFIDCheckinObj readObject,
                                        out string errMsg)
        {
            WriteLogToFile("In WriteAndCheckRead");
            readObject = null;
            var sb = new StringBuilder();

            if (tagData == null)
            {
                readObject = new RFIDCheckinObj();
                errMsg = "No data has been set to write to the tag.";
                return false;
            }
            else
            {
                if (WriteData(device, tagInfo, tagData, out errMsg))
                {
                    WriteLogToFile("In WriteAndCheckRead.WriteData OK");
                    if (CheckReadData(device, tagInfo, tagData, out readObject, out errMsg))
                    {
                        WriteLogToFile("In WriteAndCheckRead.ReadData OK");
                        return true;
                    }
                    else
                    {
                        sb.AppendLine("The tag was written to OK, but there was an error reading back from the tag:");
                        sb.Append("Make sure you are leaving the tag on the reader for long enough.");
                        // Logged before errMsg is replaced so that the detailed reason is not
                        // lost.
                        WriteLogToFile($"In WriteAndCheckRead.CheckReadData false.Error: {errMsg}");
                        errMsg = sb.ToString();
                        return false;
                    }
                }
                else
                {
                    sb.AppendLine("There was an unexpected error writing to the tag:");
                    sb.Append("Make sure you are leaving the tag on the reader for long enough.");
                    WriteLogToFile($"In WriteAndCheckRead. {errMsg}");
                    errMsg = sb.ToString();
                    return false;
                }
            }
        }

        /// <summary>
        /// In WriteAndReadTag mode the text read must equal tagData exactly before it is parsed; in
        /// ReadTagOnly any content is parsed and tagData is ignored. A mismatch returns false with
        /// errMsg left as ReadData set it. The parsed object is only handed out when
        /// deserialization produced one.
        /// </summary>
        private bool CheckReadData(Device device, TagInformation tagInfo, string tagData, out RFIDCheckinObj readObject,
                                    out string errMsg)
        {
            var dataReadOK = false;
            readObject = null;

            if (ReadData(device, tagInfo, out string readData, out errMsg))
            {
                WriteLogToFile("In CheckReadData.ReadData OK");
                if ((ReaderMode == RFIDReaderMode.WriteAndReadTag && readData == tagData)
                    || ReaderMode == RFIDReaderMode.ReadTagOnly)
                {
                    var readObj = ConvertJsonToCheckinObject(readData, out string jsonErrMsg);
                    if (readObj == null)
                    {
                        WriteLogToFile($"In CheckReadData.readdata is null. Errors:{jsonErrMsg}");
                        errMsg = $"An unexpected error was found reading the tag: {jsonErrMsg}";
                    }
                    else
                    {
                        readObject = readObj;
                        dataReadOK = true;
                    }
                }
                else
                {
                    WriteLogToFile("In CheckReadData.readData <> tagData");
                }
            }

            return dataReadOK;
        }

        /// <summary>
        /// Handler for the reader's tag event, wired up in Initialise.
        /// </summary>
        private void NFCReader_TagFound(Device device, TagInformation tagInfo)
        {
            // Prevent second trip through here while a tag is mid write
            OnDisableRFIDButtons();
            WriteLogToFile("In NFCReader_TagFound");

            TagIsFound(device, tagInfo);
        }

        /// <summary>
        /// Catches every exception so that subscribers always receive TagFound, with DataOK false
        /// and the base exception's message on failure. ReaderMode is copied into args before
        /// anything can throw, so it reports the mode the tag was handled in even though the
        /// finally block then resets it.
        /// </summary>
        private void TagIsFound(Device device, TagInformation tagInfo)
        {
            var args = new TagFoundEventArgs();
            RFIDCheckinObj dataOnTag;

            try
            {
                string uiErrMsg;

                args.ReaderMode = ReaderMode;

                switch (ReaderMode)
                {
                    case RFIDReaderMode.WriteAndReadTag:
                        args.DataOK = WriteAndCheckRead(device, tagInfo, TagData, out dataOnTag, out uiErrMsg);
                        break;

                    case RFIDReaderMode.ReadTagOnly:
                        args.DataOK = CheckReadData(device, tagInfo, TagData, out dataOnTag, out uiErrMsg);
                        break;

                    // Tag events that arrive after an earlier event has reset the mode land here.
                    case RFIDReaderMode.DoNothing:
                        dataOnTag = null;
                        uiErrMsg = $"No Mode Selected{Environment.NewLine}Click 'Write To Tag' or 'Read From Tag'";
                        break;

                    default:
                        dataOnTag = null;
                        uiErrMsg = $"Unknown ReaderMode:{ReaderMode}";
                        break;
                }

                args.DataOnTag = dataOnTag._DeepCopy();
                args.TagUniqueID = tagInfo.Uid;
                args.ErrorMessage = uiErrMsg;
            }
            catch (Exception ex)
            {
                WriteLogToFile("In TagIsFound - exception");
                args.DataOK = false;
                args.ErrorMessage = $"Unexpected error : {ex.GetBaseException().Message}";
            }
            finally
            {
                // Message the UI that a tag has been found
                WriteLogToFile("In TagIsFound - finally. Calling OnTagFound");
                OnTagFound(args);
                // The reset runs after the event, so a handler that calls StartListenForTag from
                // inside TagFound has its new mode overwritten.
                ReaderMode = RFIDReaderMode.DoNothing;
            }
        }

        /// <summary>
        /// The mode is stored even when the reader is not initialised. Any exception marks the
        /// controller as uninitialised, so the next Initialise call runs setup again instead of
        /// returning early.
        /// </summary>
        public bool StartListenForTag(RFIDCheckinObj checkin, RFIDReaderMode readerMode, out string err)
        {
            WriteLogToFile("In StartListenForDataToTag");
            err = "";
            ReaderMode = readerMode;

            if (Initialised)
            {
                try
                {
                    WriteLogToFile("In StartListenForDataToTag. Initialise OK");
                    TagData = JsonConvert.SerializeObject(checkin);

                    // A tag already resting on the reader is processed straight away, on the
                    // calling thread, before this method returns.
                    CheckForExistingTag();

                    return true;
                }
                catch (Exception ex)
                {
                    WriteLogToFile($"In StartListenForDataToTag. Unexpected error: {ex.ToString()}");
                    err = $"An unexpected error with the RFID reader occurred.{Environment.NewLine}" +
                            $"Please try again.{Environment.NewLine}{Environment.NewLine}" +
                            "If you continue to see this message,close the screen or reset and try again.";
                    Initialised = false;
                    return false;
                }
            }
            else
            {
                err = ("The RFID reader has not been initialised correctly. " +
                        "Reset or close the screen and re-open to run initialisation again");
                return false;
            }
        }

        private void CheckForExistingTag()
        {
            WriteLogToFile("In CheckForExistingTag");
            var tags = NFCReader.GetTags();

            // With several tags nothing is read or written and a failure event is raised; unlike
            // the one-tag case, ReaderMode is not reset here.
            switch (tags.Length)
            {
                case 0:
                    WriteLogToFile("In CheckForExisting.No tags found");
                    break;

                case 1:
                    WriteLogToFile("In CheckForExisting.Found a tag");
                    ExistingTagFound = true;
                    TagIsFound(NFCReader, tags[0]);
                    break;

                default:
                    WriteLogToFile("In CheckForExisting.Found multiple tags");
                    ExistingTagFound = true;
                    var args = new TagFoundEventArgs();
                    args.DataOnTag = null;
                    args.TagUniqueID = null;
                    args.DataOK = false;
                    args.ErrorMessage = "More than one tag was found.Only one tag can be read/written to at a time.";

                    OnTagFound(args);
                    break;
            }
        }

        /// <summary>
        /// Parse errors are collected by the Error callback and marked handled, so deserialization
        /// carries on instead of throwing, and the messages are joined one per line. Blank input
        /// replaces them with the "no data" message. A null result is what CheckReadData treats as
        /// failure.
        /// </summary>
        private RFIDCheckinObj ConvertJsonToCheckinObject(string readData, out string error)
        {
            var jsonErrors = new List<string>();
            error = "";
            var settings = new JsonSerializerSettings
            {
                Error = (sender, args) =>
                {
                    jsonErrors.Add(args.ErrorContext.Error.Message);
                    args.ErrorContext.Handled = true; // We'll check for errors after deserialise
                },
            };

            var readObj = JsonConvert.DeserializeObject<RFIDCheckinObj>(readData, settings);

            if (jsonErrors.Any())
                error = string.Join(Environment.NewLine, jsonErrors);

            if (String.IsNullOrWhiteSpace(readData))
                error = "No data was found on the band.";

            return readObj;
        }

        /// <summary>
        /// Appends a tab-separated line, stamped with the local time in general format, to
        /// GoToTagsDebug.log under LogFilePath. Any failure, including a null path, is swallowed so
        /// that logging never breaks a read or write.
        /// </summary>
        public void WriteLogToFile(string text)
        {
            if (!LogToFile)
                return;

            try
            {
                var path = Path.Combine(LogFilePath, "GoToTagsDebug.log");
                File.AppendAllText(path, $"{DateTime.Now:G}\t{text}{Environment.NewLine}");
            }
            catch (Exception) {/* Doesn't really matter if it fails */ }
        }

        /// <summary>
        /// Exactly one reader must be connected; none or several return null with a message, and
        /// Initialise treats that as failure.
        /// </summary>
        private Device GetGoTagReader(out string err)
        {
            err = "";

            try
            {
                var devices = DeviceManager.Instance.GetDevices();

                switch (devices.Count())
                {
                    case 0:
                        err = "No RFID reader/writer can be found connected to this machine.";
                        return null;

                    case 1:
                        return devices.Single();

                    default:
                        err = "More than one RFID reader/writer has been detected connected to this machine.";
                        return null;
                }
            }
            catch (System.Exception ex)
            {
                err = $"Unexpected error with RFID Reader:\r\n{ex.GetBaseException().Message}";
                return null;
            }
        }

        /// <summary>
        /// A locked tag is refused before anything is written, and an unformatted tag is formatted
        /// first when the library reports that it can be.
        /// </summary>
        private bool WriteData(Device device, TagInformation tagInfo, string tagJsonData, out string err)
        {
            err = "";

            try
            {
                using (var ndef = NdefTechnology.Connect(device, tagInfo))
                {
                    var tag = ndef.Tag;
                    if (tag.Locked)
                    {
                        err = "The tag has been locked, so cannot be written to.";
                        return false;
                    }

                    if (ndef.CanFormat && tag.Formatted == false)
                    {
                        ndef.Format();
                    }

                    // The JSON goes out as a single MIME record of UTF-8 bytes, which is what
                    // ReadData expects to find in the first record.
                    const string cMimeType = "application/json";
                    var data = Encoding.UTF8.GetBytes(tagJsonData);
                    var record = new NdefMimeRecord(cMimeType, data);
                    var message = new NdefMessage(new NdefRecord[] { record });
                    ndef.WriteNdefMessage(message);
                    return true;
                }
            }
            catch (Exception ex)
            {
                err = ex.GetBaseException().Message;
                return false;
            }
        }
    }
}
