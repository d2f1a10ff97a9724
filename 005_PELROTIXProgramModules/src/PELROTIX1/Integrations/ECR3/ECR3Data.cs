/*
 * Holds the data section of an ECR3 message as an ordered list of one-character codes with values,
 * and converts it to and from the text form, in which each field is written as FS, code, value.
 * The lookup methods scan the list and use the first field whose code matches. Deserialize pairs
 * with the ISO-8859-1 byte reading in ECR3ComMessage.Deserialize, and Deserialize2 pairs with its
 * UTF-8 reading.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Text;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3
{
    public class ECR3Data
    {
        /// <summary>
        /// Serialization keeps this order; Deserialize can add duplicate codes, and lookups then
        /// see only the first of them.
        /// </summary>
        public List<ECR3DataField> Fields = new List<ECR3DataField>();

        public bool HasField(String code)
        {
            for (int i = 0; i < this.Fields.Count; i++)
            {
                if (this.Fields[i].Code == code)
                {
                    return true;
                }
            }

            return false;
        }

        public ECR3DataField GetField(String code)
        {
            for (int i = 0; i < this.Fields.Count; i++)
            {
                if (this.Fields[i].Code == code)
                {
                    return this.Fields[i];
                }
            }

            // Null when no field has the code; GetFieldValue also returns null then, so for it an
            // absent field and a null value look the same.
            return null;
        }

        public String GetFieldValue(String code)
        {
            for (int i = 0; i < this.Fields.Count; i++)
            {
                if (this.Fields[i].Code == code)
                {
                    return this.Fields[i].Value;
                }
            }

            return null;
        }

        public void SetFieldValue(String code, String value)
        {
            ECR3DataField field = null;

            // Updating in place keeps the field's position; a new code is appended at the end, so
            // serialized order follows first insertion.
            if (this.HasField(code))
            {
                field = this.GetField(code);
                field.Value = value;
            }
            else
            {
                field = new ECR3DataField()
                {
                    Code = code,
                    Value = value
                };

                this.Fields.Add(field);
            }
        }

        public String Serialize()
        {
            String data = string.Empty;

            String FS = Encoding.ASCII.GetString(new byte[] { ECR3.FS });

            for (int i = 0; i < this.Fields.Count; i++)
            {
                // Codes must be one character to round-trip, because Deserialize takes only the
                // first character as the code; fields A=12 and B=x give FS A12 FS Bx.
                data += string.Format("{0}{1}{2}", FS, this.Fields[i].Code, this.Fields[i].Value);
            }

            return data;
        }

        public String Serialize2()
        {
            String data = string.Empty;

            // Same output as Serialize except that FS is obtained through UTF-8.
            String FS = Encoding.UTF8.GetString(new byte[] { ECR3.FS });

            for (int i = 0; i < this.Fields.Count; i++)
            {
                data += string.Format("{0}{1}{2}", FS, this.Fields[i].Code, this.Fields[i].Value);
            }

            return data;
        }

        public static ECR3Data Deserialize(String data)
        {
            ECR3Data result = new ECR3Data();
            if (String.IsNullOrEmpty(data))
            {
                return result;
            }

            // Only the first character of the decoded FS byte is used as the split separator.
            char[] FS = new char[] { Encoding.ASCII.GetString(new byte[] { ECR3.FS })[0] };

            if (data.Length > 0)
            {
                // The data section starts with FS, so the first split element is empty.
                String[] fields = data.Split(FS);

                for (int i = 0; i < fields.Length; i++)
                {
                    // The empty element before the first FS is no field ("".Substring(1) throws).
                    if (fields[i].Length == 0)
                        continue;
                    // For codes D, P and m the value goes back to its bytes (one per character, as
                    // ECR3ComMessage reads them) and is decoded again as UTF-8; other codes keep the
                    // text unchanged.
                    if ((fields[i].Left(1) == "D") || (fields[i].Left(1) == "P") || (fields[i].Left(1) == "m"))
                    {
                        result.Fields.Add(new ECR3DataField()
                        {
                            Code = fields[i].Left(1),
                            Value = Encoding.UTF8.GetString(Encoding.GetEncoding("ISO-8859-1").GetBytes(fields[i].Substring(1)))
                        });
                    }
                    else
                    {
                        result.Fields.Add(new ECR3DataField()
                        {
                            Code = fields[i].Left(1),
                            Value = fields[i].Substring(1)
                        });
                    }
                }
            }

            return result;
        }

        public static ECR3Data Deserialize2(String data)
        {
            ECR3Data result = new ECR3Data();
            if (String.IsNullOrEmpty(data))
            {
                return result;
            }

            char[] FS = new char[] { Encoding.ASCII.GetString(new byte[] { ECR3.FS })[0] };

            if (data.Length > 0)
            {
                // Each nonempty part is code plus value, so Bx gives code B and value x; nothing
                // is re-decoded, because the caller already decoded the frame as UTF-8.
                String[] fields = data.Split(FS);

                for (int i = 0; i < fields.Length; i++)
                {
                    if (fields[i].Length == 0)
                        continue;
                    result.Fields.Add(new ECR3DataField()
                    {
                        Code = fields[i].Left(1),
                        Value = fields[i].Substring(1)
                    });

                }
            }

            return result;
        }
    }
}
