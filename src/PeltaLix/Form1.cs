/*
 * Runs the program's one action. The Open button picks a ZENNOTIX file, stores its folder in the
 * registry and hands the file to LoadFile. LoadFile starts the log, copies the master database
 * over the work database, reads the file's lines into records, saves them as header and data rows,
 * and runs validation. Any exception from that chain is logged and shown, and no result form
 * opens. On success, a summary built from the counters and flags in DataObjects is logged and
 * shown, and then the records are displayed modally. The progress bar and its label are reused by
 * each stage, including validation.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PeltaLix
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // The work database is found relative to the current folder, so the dialog must not move it.
            openFileDialog.RestoreDirectory = true;
            // Registry.GetValue gives null when the key is missing, which leaves the dialog at its
            // default folder.
            openFileDialog.InitialDirectory = (string)Registry.GetValue(DataObjects.registryLocation, "LastFolder", null);
            if (openFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            // Only the folder is stored; it is read back above the next time Open is clicked.
            Registry.SetValue(DataObjects.registryLocation, "LastFolder", Path.GetDirectoryName(openFileDialog.FileName));

            try
            {
                LoadFile(openFileDialog.FileName);
            }
            catch (Exception ex)
            {
                // The message is written to the log before the dialog is shown, so the dialog can
                // point the user to the log file.
                Logging.WriteMsg("Processing stopped: " + ex.Message);
                progressBarLabel.Text = "Processing stopped";
                MessageBox.Show(this, ex.Message + Environment.NewLine + "See " + DataObjects.logFile, "PeltaLix", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Every figure in the summary comes from statics that LoadFile and validation set
            // during this run.
            string summary = DataObjects.recordCount + " records read, " + DataObjects.blankRecords + " blank and "
                + DataObjects.commentRecords + " comment lines skipped." + Environment.NewLine
                + (DataObjects.quotesRemoved ? "Quotes were removed." : "No quotes were removed.") + Environment.NewLine
                + (DataObjects.recordsChanged ? "Values were corrected." : "No values were corrected.") + Environment.NewLine
                + (DataObjects.headerErrors ? "Header errors were found." : "No header errors were found.") + Environment.NewLine
                + (DataObjects.dataErrors ? "Data errors were found." : "No data errors were found.") + Environment.NewLine
                + "See " + DataObjects.logFile + " for details.";
            Logging.WriteMsg(summary);
            progressBarLabel.Text = "Done";
            MessageBox.Show(this, summary, "PeltaLix");

            // The form's FormClosed handler closes the database when the user closes it.
            DataObjects.displayDataForm = new DisplayDataForm();
            DataObjects.displayDataForm.ShowDialog(this);
        }

        /// <summary>
        /// Starts the log, makes the work database from the master, reads the file into it and
        /// validates it. Opens no dialog; any failure is thrown to the caller.
        /// </summary>
        public void LoadFile(string fileName)
        {
            // Whatever an earlier file left behind is dropped first.
            DataObjects.CloseDatabase();

            // Deleting the log for each file means the log describes only this file. File.Delete
            // does nothing when the file does not exist.
            File.Delete(DataObjects.logFile);
            Logging.WriteMsg("PeltaLix - validating file: " + fileName);

            progressBarLabel.Text = "Preparing Database";
            progressBarLabel.Refresh();
            // The copy overwrites the work database (overwrite is true), so each file starts from
            // the master's tables.
            File.Copy(DataObjects.masterDatabase, DataObjects.workDatabase, true);
            DataObjects.SetupDatabase(progressBar1);

            progressBarLabel.Text = "Reading File";
            progressBarLabel.Refresh();
            // The file's byte length becomes the progress bar's maximum for the reading stage.
            DataObjects.currentFileSize = (int)new FileInfo(fileName).Length;
            progressBar1.Minimum = 0;
            progressBar1.Value = 0;
            progressBar1.Step = 1;
            progressBar1.Maximum = DataObjects.currentFileSize;
            foreach (string line in File.ReadLines(fileName))
            {
                // Each line advances the bar by its character count plus the platform newline,
                // which approximates its share of the file. Increment clamps at Maximum, so other
                // line endings or multi-byte characters only make the bar finish early or short.
                progressBar1.Increment(line.Length + Environment.NewLine.Length);
                // A whitespace-only line counts as blank, and a line whose first non-space
                // character is # counts as a comment. Neither becomes a record or takes a Record
                // Number.
                if (line.Trim().Length == 0)
                {
                    DataObjects.blankRecords++;
                }
                else if (line.TrimStart().StartsWith("#"))
                {
                    DataObjects.commentRecords++;
                }
                else
                {
                    DataObjects.recordCount++;
                    DataObjects.ZENNOTIXRecordList.Add(new ZENNOTIX_Record(line));
                }
            }

            // Records 1 to 3 are the headers. Both tables hold the fields in columns 1 to 18, and
            // every int error column starts at 0.
            for (int i = 0; i < DataObjects.ZENNOTIXRecordList.Count; i++)
            {
                // Position alone decides the table. The first three kept records go to
                // Header_Records whatever their content; for example, a file with one header and
                // two data lines puts all three in the header table.
                DataTable table = i < 3 ? (DataTable)DataObjects.ZENNOTIXWorkDataSet.Header_Records : DataObjects.ZENNOTIXWorkDataSet.Data_Records;
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    if (column.DataType == typeof(int))
                    {
                        row[column] = 0;
                    }
                }
                // Record Number counts kept records only. For example, header, comment, header,
                // header, blank, data gives the data line the number 4.
                row["Record Number"] = i + 1;
                for (int field = 0; field < DataObjects.maxNumColumns; field++)
                {
                    // Column 0 holds Record Number, so field 0 lands in column 1 and field 17 in
                    // column 18.
                    row[field + 1] = DataObjects.ZENNOTIXRecordList[i].GetField(field);
                }
                table.Rows.Add(row);
            }

            progressBarLabel.Text = "Saving Records";
            progressBarLabel.Refresh();
            progressBar1.Value = 0;
            // The bar is reset and now counts records for the saving stage.
            progressBar1.Maximum = DataObjects.ZENNOTIXRecordList.Count;
            // Header rows are saved before data rows, and both are saved before ValidateRecords
            // runs.
            DataObjects.headerAdapter.Update(DataObjects.ZENNOTIXWorkDataSet.Header_Records);
            DataObjects.dataAdapter.Update(DataObjects.ZENNOTIXWorkDataSet.Data_Records);

            Validations.ValidateRecords(progressBar1, progressBarLabel);
        }
    }
}
