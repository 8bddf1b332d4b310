/*
 * Holds a support case record (case number, logger details, environment, system and per-company
 * logs, notes and extra files) and saves it as a compressed JSON file or loads one back. Saving
 * first points DocumentPath at the target folder, then resolves it to a full file path, serializes
 * the whole object, compresses that file and deletes the plain JSON. Loading decompresses to a
 * JSON file, deserializes a second instance, copies its members into this one and deletes the
 * JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Zalvario.SupportTool.LogFile
{
    /// <summary>
    /// Support Tool Document
    /// </summary>
    public class Document
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Document()
        {
            // Setting CaseNumber here gives caseNo a non-null value, which the getter needs; an
            // empty value reads back as "000000".
            Logger = string.Empty;
            LoggerEmail = string.Empty;
            CaseNumber = string.Empty;
            CreatedDateTime = DateTime.Now.ToString("yyyyMMdd_hhmmss");

            Notes = new Dictionary<string, UserNote>();
            AdditionalFiles = new Dictionary<string, DynFile>();
            GPSystemInformation = new SystemLog();
            CompanyInformation = new Dictionary<string, CompanyLog>();
            GPEnvironment = new GPEnvironment();
        }

        /// <summary>
        /// Key is Company ID (INTERID)
        /// </summary>
        public Dictionary<string, CompanyLog> CompanyInformation { get; set; }
        [JsonIgnore()] public string CreatedDateTime { get; set; }
        /// <summary>
        /// If DocumentPath has no extension, as with a folder path or null, the generated
        /// NextDocumentName is used; otherwise it is the file name part of the path.
        /// </summary>
        [JsonIgnore()] public string DocumentName => string.IsNullOrEmpty(Path.GetExtension(this.DocumentPath)) ? this.NextDocumentName : Path.GetFileName(this.DocumentPath);
        [JsonIgnore()] public string DocumentPath { get; set; }

        /// <summary>
        /// User Given Case Number
        /// </summary>
        public string CaseNumber
        {
            get
            {
                // Left-pads with zeros to six characters, keeps the first six, then trims: "16749"
                // gives "016749", "1234567" gives "123456".
                return caseNo.PadLeft(CASE_NUMBER_LENGTH, '0').Substring(0, CASE_NUMBER_LENGTH).Trim();
            }
            set
            {
                //ex case numbr = 16749
                caseNo = value;
            }
        }
        public const short CASE_NUMBER_LENGTH = 6;
        string caseNo;
        public static string EmptyCaseNumber => PaddedCaseNo("");

        private static string PaddedCaseNo(string caseNo)
        {
            return caseNo.PadLeft(CASE_NUMBER_LENGTH, '0').Substring(0, CASE_NUMBER_LENGTH).Trim();
        }

        public GPEnvironment GPEnvironment { get; set; }
        public SystemLog GPSystemInformation { get; set; }
        public string Logger { get; set; }
        public string LoggerEmail { get; set; }

        /// <summary>
        /// Built from the padded case number and creation time, so case "16749" gives
        /// "Zalvario_Support_016749_&lt;timestamp&gt;.json".
        /// </summary>
        [JsonIgnore()]
        public string NextDocumentName => $"Zalvario_Support_{this.CaseNumber}_{this.CreatedDateTime}.json";

        /// <summary>
        /// User notes, written into the saved file with the rest of the document.
        /// </summary>
        public Dictionary<string, UserNote> Notes { get; set; }
        public Dictionary<string, DynFile> AdditionalFiles { get; set; }


        #region Methods
        /// <summary>
        /// Check savedFolder is exists, if not create a new folder
        /// </summary>
        /// <param name="saveToFolder"></param>
        private void ValidateFileDestinationExists(string saveToFolder)
        {
            // SaveDocument sets DocumentPath to the folder just before this call, so DocumentName
            // normally has no extension and falls back to NextDocumentName.
            var newPath = saveToFolder;
            var destinationFolder = new DirectoryInfo(this.DocumentPath);
            var fileName = Path.GetFileName(this.DocumentName);
            if (string.IsNullOrEmpty(fileName))
                fileName = this.NextDocumentName;

            // A missing folder is created and then opened through the shell with Process.Start.
            if (!Directory.Exists(newPath))
            {
                newPath = saveToFolder;
                Directory.CreateDirectory(newPath);
                Process.Start(newPath);
            }

            this.DocumentPath = Path.Combine(newPath, fileName);
        }

        /// <summary>
        /// Save Document
        /// </summary>
        /// <param name="saveToFolder">File destination</param>
        public void SaveDocument(string saveToFolder)
        {
            try
            {
                // This must come before the validation call so that the file name comes from the
                // generated name and not from a previously loaded file path.
                this.DocumentPath = saveToFolder;
                this.ValidateFileDestinationExists(saveToFolder);

                FileInfo newFile = new FileInfo(this.DocumentPath);
                // Properties marked JsonIgnore, such as the path and the timestamp, are left out
                // of the JSON.
                File.WriteAllText(this.DocumentPath, JsonConvert.SerializeObject(this));
                // Only the compressed copy is kept. Any exception along the way is shown in a
                // message box and is not rethrown.
                Utils.Compress(newFile);
                File.Delete(this.DocumentPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show($"{ex.ToString()}");
            }
        }

        /// <summary>
        /// Load Document
        /// </summary>
        /// <param name="filePath">Document path</param>
        public void LoadDocument(string filePath)
        {
            var file = new FileInfo(filePath);
            // A missing file leaves the document unchanged.
            if (file.Exists)
            {
                try
                {
                    this.DocumentPath = filePath;

                    var jsonFilePath = Utils.Decompress(new FileInfo(filePath));
                    // Failures are swallowed by the empty catch, and by then DocumentPath already
                    // points at the requested file.
                    var readDoc = JsonConvert.DeserializeObject<Document>(File.ReadAllText(jsonFilePath));

                    this.Logger = readDoc.Logger;
                    this.LoggerEmail = readDoc.LoggerEmail;
                    this.CaseNumber = readDoc.CaseNumber;
                    // CreatedDateTime is not serialized, so this copies the time that the
                    // deserialized instance's constructor set during loading.
                    this.CreatedDateTime = readDoc.CreatedDateTime;
                    this.GPEnvironment = readDoc.GPEnvironment;
                    this.GPSystemInformation = readDoc.GPSystemInformation;
                    this.CompanyInformation = readDoc.CompanyInformation;
                    this.Notes = readDoc.Notes;
                    this.AdditionalFiles = readDoc.AdditionalFiles;
                    File.Delete(jsonFilePath);
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion
    }
}
