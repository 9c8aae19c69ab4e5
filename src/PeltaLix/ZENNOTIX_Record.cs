using System;
using System.Collections.Generic;
using System.Linq;

namespace PeltaLix
{
    public class ZENNOTIX_Record
    {

        public List<string> data = new List<string>();
        /// <summary>
        /// default constructor
        /// </summary>
        public ZENNOTIX_Record()
        {
            data = new List<string>();
        }



        /// <summary>
        /// The format is comma delimited. So a comma is a separator. A comma inside two quotes should be ignore.
        /// We implement a state machine here with two states. We read each character, and decide what to do based 
        /// of whether or not we are within the quotes or not.
        /// </summary>
        /// <param name="readLine"></param>
        public ZENNOTIX_Record(string readLine)
        {
            bool insideDelimiter = false;
            string running = "";
            data = new List<string>(); //START CLEAN
            //Possibly embed a comma inside a column.
            foreach (char c in readLine)
            {
                if (insideDelimiter)
                {  //We read a quote first. So we have gone past the first quote, so we are in the delimiters.
                    // Quotes are never stored. Any quote flips the state, even mid-field, so
                    // a"b,c"d gives one field ab,cd, and a doubled quote yields nothing.
                    if ('"'.Equals(c))
                    {  //We have reach teh second quote.
                        insideDelimiter = false;
                    }
                    else
                    {
                        running += c;
                    }
                }
                else
                {
                    if ('"'.Equals(c))
                    {
                        insideDelimiter = true;
                        // Shared flag, set here and never reset.
                        DataObjects.quotesRemoved = true;
                    }
                    else if (',' == c)
                    {
                        if(!running.Equals(running.TrimEnd()))
                        {
                            String fieldsName = "unknown";
                            // data.Count is the position of the field being closed, so it picks
                            // that column's name.
                            if (Enum.IsDefined(typeof(DataObjects.fieldNames), data.Count))
                            {
                                fieldsName = Enum.GetName(typeof(DataObjects.fieldNames), data.Count);
                            }
                            Logging.WriteMsg("*INFO* - Trailing blanks for column " + fieldsName + " truncated.");
                            Logging.WriteMsg("Record number: " + DataObjects.recordCount);
                            running = running.TrimEnd();
                        }

                        data.Add(String.Copy(running));
                        running = "";
                    }
                    else
                    {
                        running += c;
                    }
                }
            }
            // The last field loses its trailing blanks as the others do.
            if (!running.Equals(running.TrimEnd()))
            {
                Logging.WriteMsg("*INFO* - Trailing blanks for column " + (Enum.GetName(typeof(DataObjects.fieldNames), data.Count) ?? "unknown") + " truncated.");
                Logging.WriteMsg("Record number: " + DataObjects.recordCount);
                running = running.TrimEnd();
            }
            // Always adds the last field, so an empty line gives one empty field and a trailing
            // comma gives an empty last field.
            data.Add(String.Copy(running));
            // Only logged; the extra fields stay in data.
            if(data.Count > DataObjects.maxNumColumns)
            {
                Logging.WriteMsg("Record number: "+ DataObjects.recordCount + ", Too many fields found.");                
            }
        }//Readline 
        public string GetField(DataObjects.headerFieldNames headerName)
        {
            return GetField((int)headerName);
        }
        public string GetField(DataObjects.fieldNames fieldName)
        {
            return GetField((int)fieldName);
        }
        /// <summary>
        /// A negative or out-of-range index returns "", the same as an empty field.
        /// </summary>
        public string GetField(int index)
        {
            string returnValue = "";
            try
            {
                returnValue = data.ElementAt(index);
            }
            catch (Exception)
            {
            }
            return returnValue;
        }
        /// <summary>
        /// Gives "name = [value], ..." ending in "."; positions with no fieldNames entry show
        /// "unknown".
        /// </summary>
        public override string ToString()
        {
            string returnVal = "";
            for (int i = 0; i < data.Count; i++)
            {
                String fieldsName = "unknown";
                if (Enum.IsDefined(typeof(DataObjects.fieldNames), i))
                {
                    fieldsName = Enum.GetName(typeof(DataObjects.fieldNames), i);
                }
                if (i > 0)
                {
                    returnVal += ", ";
                }
                returnVal += fieldsName + " = [" + data.ElementAt(i) + "]";
            }
            returnVal += ".";
            return returnVal;
        }
        /// <summary>
        /// Same as ToString but names come from headerFieldNames.
        /// </summary>
        public string HeaderToString()
        {
            string returnVal = "";
            for (int i = 0; i < data.Count; i++)
            {
                String fieldsName = "unknown";
                if (Enum.IsDefined(typeof(DataObjects.headerFieldNames), i))
                {
                    fieldsName = Enum.GetName(typeof(DataObjects.headerFieldNames), i);
                }
                if (i > 0)
                {
                    returnVal += ", ";
                }
                returnVal += fieldsName + " = [" + data.ElementAt(i) + "]";
            }
            returnVal += ".";
            return returnVal;
        }
    }//ZENNOTIX_Record
}//namespace
