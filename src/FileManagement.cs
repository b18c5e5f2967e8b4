/*
 * Reads and rewrites four motor values kept as bytes XORed with 0xaa inside a CR LF delimited
 * file. ExtractEncryptSOLSANOData finds the line that starts with "EiFsc", decodes that line and
 * the three after it into the shared SolsanoVar strings, and scales two of them by ten. Each
 * Insert method counts CR LF pairs up to a fixed line chosen by ProductType.product_type, skips
 * that line's plain prefix and overwrites the value in place with its encoded argument. The Insert
 * targets run in the order Fsc, InM, IpM, I2tM, the same order as the four lines Extract decodes.
 */
namespace TorbeRel
{
  using System;
  using System.IO;
 
  using System.Text;

  using System.Globalization;

  internal partial class FileManagement
  {
    private string filePath;
    private string fileName;

    #region Encrypt SOLSANO File EiFsc

    /// <summary>
        /// Method: ExtractEncryptSOLSANOData
        /// Parameters: Input file path; 
        /// Output: None
    /// </summary>
    public static void ExtractEncryptSOLSANOData(string file_path)
    {
      // Two handles are opened on the same file. The StreamReader finds the key line's number by
      // its text, and the FileStream re-reads the raw bytes, because values XORed with 0xaa can
      // fall outside ASCII and text decoding would change them.
      FileStream fs;
      string str_buff;
      string str_buff01;
      string str_buff02;
      long i = 0;
      byte[] buf = new byte[100];
      byte[] buf2 = new byte[1];
      byte[] buf3;
      char[] ch;
      Int32 c;
      int x = 0;
      int j, k;
      bool found_id = false;
      double dTemp;
      bool ret;
      Int32 index, index01, index02, id_line;

      fs = File.OpenRead(file_path);
      System.IO.StreamReader file = null;
      try
      {
      file = new System.IO.StreamReader(file_path);

      // id_line ends as the 1-based number of the first line whose text begins with "EiFsc". Lines
      // of five characters or fewer are skipped, and reaching end of file throws.
      id_line = 0;
      found_id = false;
      do
      {
        str_buff = file.ReadLine();
        if (str_buff == null)
          throw new InvalidDataException("EiFsc line not found");
        id_line++;
        if (str_buff.Length > 5)
        {
          index = str_buff.IndexOf("EiFsc");
          if (index == 0)
          {
            found_id = true;
          }
        }
      } while (!found_id);

      
      // The second pass counts lines on the raw bytes. Its count i matches id_line only when every
      // line ends in CR LF, since ReadLine also breaks on a lone CR or LF.
      found_id = false;
      j = 0;
      do
      {
        // A negative result means the file ended before all four values were read.
        c = fs.ReadByte();
        if (c < 0)
          throw new EndOfStreamException();
        // buf doubles in size (100, 200, 400, and so on), so a line of any length fits.
        if (j == buf.Length)
          Array.Resize(ref buf, buf.Length * 2);
        buf[j++] = (byte)c;
        
        // A zero byte is stored but does not advance the CR/LF state, and the loop condition stops
        // the scan after this pass.
        if (c != 0)
        {
          // x is a two-state scanner: state 0 waits for CR, and state 1 expects LF right after it.
          // Any other byte in state 1 resets to state 0, so only an adjacent CR LF pair ends a
          // line.
          switch (x)
          {
            case 0:
              if (c == '\r')
              {
                x = 1;
              }

              break;
            case 1:
              if (c == '\n')
              {
                // buf2 holds the finished line including its CR LF, and i becomes that line's
                // 1-based number.
                buf2 = new byte[j];
                for (k = 0; k < j; k++)
                  buf2[k] = buf[k];

                str_buff = Encoding.ASCII.GetString(buf2);
                i++;
                x = 0;
                j = 0;

                // i == id_line is the EiFsc line itself. The next three lines carry InMax, IpMax
                // and I2tMax in that order, and setting found_id after the fourth ends the scan.
                if (i == id_line)
                {
                  //Motor Fsc,
                  buf3 = new byte[buf2.Length - 6 - 2]; 
                  // buf3 drops a 6-byte prefix and the trailing CR LF. For example, a 20-byte line
                  // yields bytes 6 to 17 (12 bytes), each XORed with 0xaa to recover ASCII. A line
                  // under 8 bytes gives a negative size, and the allocation throws.
                  k = 0;
                  for (int kk = 6; kk < (buf2.Length - 2); kk++)
                    buf3[k++] = buf[kk];
                  for (k = 0; k < buf3.Length; k++)
                    buf3[k] = (byte)(buf3[k] ^ 0xaa);
                  str_buff = Encoding.ASCII.GetString(buf3);
                  SolsanoVar.strMotFSC = str_buff;
                }
                else if (i == id_line + 1)
                {
                  buf3 = new byte[buf2.Length - 6 - 2];
                  k = 0;
                  for (int kk = 6; kk < (buf2.Length - 2); kk++)
                    buf3[k++] = buf[kk];
                  for (k = 0; k < buf3.Length; k++)
                    buf3[k] = (byte)(buf3[k] ^ 0xaa);
                  str_buff = Encoding.ASCII.GetString(buf3);

                  // The separator picks the culture. Only "." parses as en-US, only "," parses as
                  // it-IT, and both or neither fall back to en-US. So "1.5" and "1,5" both give
                  // 1.5, and "1,234.5" gives 1234.5.
                  index01 = str_buff.IndexOf(".");
                  index02 = str_buff.IndexOf(",");

                  if ((index01 >= 0) && (index02 < 0))
                  {
                    ret = Double.TryParse(str_buff, NumberStyles.Any, 
                                          CultureInfo.GetCultureInfo("en-US"),
                                          out dTemp);
                  }
                  else if ((index01 < 0) && (index02 >= 0))
                  {
                    ret = Double.TryParse(str_buff, NumberStyles.Any,
                                          CultureInfo.GetCultureInfo("it-IT"),
                                          out dTemp);
                  }
                  else
                  {
                    ret = Double.TryParse(str_buff, NumberStyles.Any,
                                          CultureInfo.GetCultureInfo("en-US"),
                                          out dTemp);
                  }

                  // A failed parse aborts the extraction after SolsanoVar.strMotFSC has already
                  // been set.
                  if (!ret)
                    throw new FormatException("InMax value is not a number");
                  // The stored text is ten times the parsed value, formatted in the current
                  // culture. For example, 1.5 becomes "15", and 2.25 becomes "22.5" or "22,5"
                  // depending on that culture.
                  dTemp = dTemp * 10.0;
                  str_buff = dTemp.ToString();
                  SolsanoVar.strMotInMax = str_buff;
                }
                else if (i == id_line + 2)
                {
                  buf3 = new byte[buf2.Length - 6 - 2];
                  k = 0;
                  for (int kk = 6; kk < (buf2.Length - 2); kk++)
                    buf3[k++] = buf[kk];
                  for (k = 0; k < buf3.Length; k++)
                    buf3[k] = (byte)(buf3[k] ^ 0xaa);
                  str_buff = Encoding.ASCII.GetString(buf3);

                  // The IpMax line uses the same culture choice and tenfold scaling as InMax; a
                  // failure here leaves the Fsc and InMax strings already updated.
                  index01 = str_buff.IndexOf(".");
                  index02 = str_buff.IndexOf(",");

                  if ((index01 >= 0) && (index02 < 0))
                  {
                    ret = Double.TryParse(str_buff, NumberStyles.Any,
                                          CultureInfo.GetCultureInfo("en-US"),
                                          out dTemp);
                  }
                  else if ((index01 < 0) && (index02 >= 0))
                  {
                    ret = Double.TryParse(str_buff, NumberStyles.Any,
                                          CultureInfo.GetCultureInfo("it-IT"),
                                          out dTemp);
                  }
                  else
                  {
                    ret = Double.TryParse(str_buff, NumberStyles.Any,
                                          CultureInfo.GetCultureInfo("en-US"),
                                          out dTemp);
                  }

                  if (!ret)
                    throw new FormatException("IpMax value is not a number");
                  dTemp = dTemp * 10.0;
                  str_buff = dTemp.ToString();
                  SolsanoVar.strMotIpMax = str_buff;
                }
                else if (i == id_line + 3)
                {
                  // The I2tMax line has a 7-byte prefix instead of 6, and its decoded text is
                  // stored without parsing or scaling.
                  buf3 = new byte[buf2.Length - 7 - 2];
                  k = 0;
                  for (int kk = 7; kk < (buf2.Length - 2); kk++)
                    buf3[k++] = buf[kk];
                  for (k = 0; k < buf3.Length; k++)
                    buf3[k] = (byte)(buf3[k] ^ 0xaa);
                  str_buff = Encoding.ASCII.GetString(buf3);
                  SolsanoVar.strMotI2tMax = str_buff;
                  found_id = true;
            
                }

              }
              else
              {
                x = 0;
              }

              break;
            case 2:

              break;
          }
        }
      } while ((c != 0) && (!found_id));
      }
      finally
      {
        // Both handles are closed even when a missing key, an early end of file or a bad number
        // throws.
        if (file != null)
          file.Close();
        fs.Close();
      }
    }
     
    /// <summary>
    /// Method: InsertEncryptSOLSANODataEiFsc
    /// Parameters: Input file path; 
    /// Output: None
    /// </summary>
    public static void InsertEncryptSOLSANODataEiFsc(string file_path, byte[] buf_byte)
    {
      FileStream fs;
      string str_buff;
      string str_buff01;
      string str_buff02;
      long i = 0;
      byte[] buf = new byte[100];
      byte[] buf2 = new byte[1];
      byte[] buf3;
      char[] ch;
      int j, m, n;
      int x = 0;
      bool found_id = false;
      double dTemp;
      bool ret;
      byte b_temp;
      Int32 index00, index, index01, index02, index03;

      // FileShare.None keeps any other handle from opening the file while the value is
      // overwritten.
      fs = new System.IO.FileStream(file_path, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
      try
      {

      // The CR LF scanner here is the same as in ExtractEncryptSOLSANOData. buf holds 100 bytes
      // and is not resized, so a line longer than 100 bytes before the target throws
      // IndexOutOfRangeException.
      j = 0;
      found_id = false;
      
      do
      {
        // A negative result means the target line was never reached, and EndOfStreamException
        // leaves the file unchanged.
        m = fs.ReadByte();
        if (m < 0)
          throw new EndOfStreamException();
        buf[j++] = (byte)m;

        if (m != 0)
        {
          switch (x)
          {
            case 0:
              if (m == '\r')
              {
                x = 1;
              }

              break;
            case 1:
              if (m == '\n')
              {
                buf2 = new byte[j];
                for (n = 0; n < j; n++)
                  buf2[n] = buf[n];

                str_buff = Encoding.ASCII.GetString(buf2);
                i++;
                x = 0;
                j = 0;

                // The writer puts the 10 lines of [Pid di Posizione] before this key only for
                // SMARTRIS_CORTEX.
                if (i == 32 - (ProductType.product_type == ProductType.SMARTRIS_CORTEX ? 0 : 10))
                {
                  // After the 32nd CR LF (22nd for other products) the stream sits at the start of
                  // the next line. Reading six bytes moves past the same 6-byte prefix that
                  // Extract strips.
                  for (n = 0; n < 6; n++)
                    fs.ReadByte();

                  // Bytes of buf_byte up to the first zero are XORed with 0xaa and written over
                  // the existing bytes. Nothing is shifted, so the line keeps its old layout only
                  // when the new value has the same length as the old one. For example, "12"
                  // writes two bytes and then CR LF.
                  for (n = 0; n < buf_byte.Length; n++)
                  {
                    if (buf_byte[n] != 0)
                    {
                      b_temp = (byte)(buf_byte[n] ^ 0xaa);
                      fs.WriteByte(b_temp);
                    }
                    else
                      break;
                  }

                  // The CR LF written here terminates the new value so Extract's scanner sees the
                  // line end right after it.
                  fs.WriteByte((byte)0x0D);
                  fs.WriteByte((byte)0x0A);
                  fs.Close();
                  return;
                }
              }
              else
              {
                x = 0;
              }

              break;
            case 2:

              break;
          }
        }
      } while ((m != 0) && (!found_id));
      }
      finally
      {
        // Closes the stream when the scan throws before reaching the target line.
        fs.Close();
      }
    }


    /// <summary>
    /// Writes the IpM value on the line after the 34th CR LF for SMARTRIS_CORTEX, or the 24th
    /// otherwise, one line after the InM target. It uses the same scan, 6-byte skip and encoding as
    /// InsertEncryptSOLSANODataEiFsc.
    /// </summary>
    public static void InsertEncryptSOLSANODataEiIpM(string file_path, byte[] buf_byte)
    {
      FileStream fs;
      string str_buff;
      string str_buff01;
      string str_buff02;
      long i = 0;
      byte[] buf = new byte[100];
      byte[] buf2 = new byte[1];
      byte[] buf3;
      char[] ch;
      int j, m, n;
      int x = 0;
      bool found_id = false;
      double dTemp;
      bool ret;
      byte b_temp;
      Int32 index00, index, index01, index02, index03;

      fs = new System.IO.FileStream(file_path, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
      try
      {

      j = 0;
      found_id = false;

      do
      {
        // End of file before the target line throws, and the file is left unchanged.
        m = fs.ReadByte();
        if (m < 0)
          throw new EndOfStreamException();
        buf[j++] = (byte)m;

        if (m != 0)
        {
          switch (x)
          {
            case 0:
              if (m == '\r')
              {
                x = 1;
              }

              break;
            case 1:
              if (m == '\n')
              {
                buf2 = new byte[j];
                for (n = 0; n < j; n++)
                  buf2[n] = buf[n];

                str_buff = Encoding.ASCII.GetString(buf2);
                i++;
                x = 0;
                j = 0;

                // The offset of 10 follows the same product rule noted for the Fsc key.
                if (i == 34 - (ProductType.product_type == ProductType.SMARTRIS_CORTEX ? 0 : 10))
                {
                  for (n = 0; n < 6; n++)
                    fs.ReadByte();

                  for (n = 0; n < buf_byte.Length; n++)
                  {
                    if (buf_byte[n] != 0)
                    {
                      b_temp = (byte)(buf_byte[n] ^ 0xaa);
                      fs.WriteByte(b_temp);
                    }
                    else
                      break;
                  }

                  // The terminating CR LF follows the encoded value.
                  fs.WriteByte((byte)0x0D);
                  fs.WriteByte((byte)0x0A);
                  fs.Close();
                  return;
                }
              }
              else
              {
                x = 0;
              }

              break;
            case 2:

              break;
          }
        }
      } while ((m != 0) && (!found_id));
      }
      finally
      {
        fs.Close();
      }
    }


    /// <summary>
    /// Writes the InM value on the line after the 33rd CR LF for SMARTRIS_CORTEX, or the 23rd
    /// otherwise, between the Fsc and IpM targets. It uses the same 6-byte skip and 0xaa encoding.
    /// </summary>
    public static void InsertEncryptSOLSANODataEiInM(string file_path, byte[] buf_byte)
    {
      FileStream fs;
      string str_buff;
      string str_buff01;
      string str_buff02;
      long i = 0;
      byte[] buf = new byte[100];
      byte[] buf2 = new byte[1];
      byte[] buf3;
      char[] ch;
      int j, m, n;
      int x = 0;
      bool found_id = false;
      double dTemp;
      bool ret;
      byte b_temp;
      Int32 index00, index, index01, index02, index03;

      fs = new System.IO.FileStream(file_path, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
      try
      {

      j = 0;
      found_id = false;

      do
      {
        // End of file before the target line throws, and the file is left unchanged.
        m = fs.ReadByte();
        if (m < 0)
          throw new EndOfStreamException();
        buf[j++] = (byte)m;

        if (m != 0)
        {
          switch (x)
          {
            case 0:
              if (m == '\r')
              {
                x = 1;
              }

              break;
            case 1:
              if (m == '\n')
              {
                buf2 = new byte[j];
                for (n = 0; n < j; n++)
                  buf2[n] = buf[n];

                str_buff = Encoding.ASCII.GetString(buf2);
                i++;
                x = 0;
                j = 0;

                if (i == 33 - (ProductType.product_type == ProductType.SMARTRIS_CORTEX ? 0 : 10))
                {
                  for (n = 0; n < 6; n++)
                    fs.ReadByte();

                  // Only the bytes before the first zero in buf_byte are encoded and written, so
                  // an array starting with zero writes just CR LF.
                  for (n = 0; n < buf_byte.Length; n++)
                  {
                    if (buf_byte[n] != 0)
                    {
                      b_temp = (byte)(buf_byte[n] ^ 0xaa);
                      fs.WriteByte(b_temp);
                    }
                    else
                      break;
                  }

                  fs.WriteByte((byte)0x0D);
                  fs.WriteByte((byte)0x0A);
                  fs.Close();
                  return;
                }
              }
              else
              {
                x = 0;
              }

              break;
            case 2:

              break;
          }
        }
      } while ((m != 0) && (!found_id));
      }
      finally
      {
        fs.Close();
      }
    }

    /// <summary>
    /// Writes the I2tM value on the line after the 35th CR LF for SMARTRIS_CORTEX, or the 25th
    /// otherwise, the last of the four targets.
    /// </summary>
    public static void InsertEncryptSOLSANODataEiI2tM(string file_path, byte[] buf_byte)
    {
      FileStream fs;
      string str_buff;
      string str_buff01;
      string str_buff02;
      long i = 0;
      byte[] buf = new byte[100];
      byte[] buf2 = new byte[1];
      byte[] buf3;
      char[] ch;
      int j, m, n;
      int x = 0;
      bool found_id = false;
      double dTemp;
      bool ret;
      byte b_temp;
      Int32 index00, index, index01, index02, index03;

      fs = new System.IO.FileStream(file_path, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
      try
      {

      j = 0;
      found_id = false;

      do
      {
        m = fs.ReadByte();
        if (m < 0)
          throw new EndOfStreamException();
        buf[j++] = (byte)m;

        if (m != 0)
        {
          switch (x)
          {
            case 0:
              if (m == '\r')
              {
                x = 1;
              }

              break;
            case 1:
              if (m == '\n')
              {
                buf2 = new byte[j];
                for (n = 0; n < j; n++)
                  buf2[n] = buf[n];

                str_buff = Encoding.ASCII.GetString(buf2);
                i++;
                x = 0;
                j = 0;

                if (i == 35 - (ProductType.product_type == ProductType.SMARTRIS_CORTEX ? 0 : 10))
                {
                  // Seven bytes are skipped here, matching the 7-byte prefix that Extract strips
                  // from the I2tMax line.
                  for (n = 0; n < 7; n++)
                    fs.ReadByte();

                  for (n = 0; n < buf_byte.Length; n++)
                  {
                    if (buf_byte[n] != 0)
                    {
                      b_temp = (byte)(buf_byte[n] ^ 0xaa);
                      fs.WriteByte(b_temp);
                    }
                    else
                      break;
                  }

                  // CR LF closes the rewritten I2tM value before the stream is closed.
                  fs.WriteByte((byte)0x0D);
                  fs.WriteByte((byte)0x0A);
                  fs.Close();
                  return;
                }
              }
              else
              {
                x = 0;
              }

              break;
            case 2:

              break;
          }
        }
      } while ((m != 0) && (!found_id));
      }
      finally
      {
        fs.Close();
      }
    }
    #endregion


  }
}
