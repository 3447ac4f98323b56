/*
 * Encodes and decodes byte arrays with a shift cipher. The key bytes are summed and reduced to one
 * number t, and each text byte is shifted by an amount set by t and by the byte's place in a
 * repeating six-step cycle. DeCrypt applies the opposite shifts, so it restores EnCrypt's input
 * under the same key as long as no encoded byte is zero.
 */
namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
	public class Crypt
	{
		/// <summary>
		/// Key of the frames sent to the schedule-batch agent; the same text the batch-run request
		/// uses (ReportCollectorService's BrivoVanScheduleBatchThread).
		/// </summary>
		public const string Key = "CRYPT_KEY_PLACEHOLDER";

		/// <summary>
		/// Header of the agent's "update batch task list" command, in the form of the batch-run
		/// request's "101  101  ".
		/// </summary>
		public const string Cmd_BatchUpdateTask = "102  102  ";

		#region 编解码
		public static byte[] EnCrypt(byte[] text,byte[] key)
		{
			int c,i,keylen,ch;
			byte[] ch1=new byte[2];
			ch=0;
			byte[] c2=new byte[text.Length];
			keylen=key.Length;
			for(i=0;i<keylen;i++)
			{
				c = key[i];
				ch += c;
			}
			// Example: key bytes summing to 600 give 600*0.1/6 = 10, truncated to the int t.
			ch = (int)(ch*0.1/6);
			int k=0;
			int t=ch;
			keylen=text.Length;
			for(i=0;i<keylen;i++)
			{
				c = text[i];
				// k is incremented before use, so the cycle runs 1, 2, 3, 4, 5, 0. With t = 10,
				// the first byte becomes c + (10-5) + 1 = c + 6.
				k++;
				if(k==6)
				{
					k=0;
				}
				ch=0;
				if(k==0)
				{
					ch = c - (t - 2);
				}
				else if(k==1)
				{
					ch = c + (t - 5);
				}
				else if(k==2)
				{
					ch = c - (t - 4);
				}
				else if(k==3)
				{
					ch = c + (t - 2);
				}
				else if(k==4)
				{
					ch = c - (t - 3);
				}
				else if(k==5)
				{
					ch = c + (t - 5);
				}		
				ch = ch + k;
				// The cast to byte keeps only the low eight bits, so shifts wrap modulo 256 and
				// are still undone by DeCrypt.
				ch1[0] = (byte)ch;
				c2[i] = ch1[0];
			}
			return c2;
		}
		
		
		public static byte[] DeCrypt(byte[] text,byte[] key)
		{
			int c,i,keylen,ch,t;
			byte[] ch1=new byte[2];
			ch=0;
			byte[] c1=new byte[text.Length];
			keylen=key.Length;
			for(i=0;i<keylen;i++)
			{
				c = key[i];
				ch += c;
			}
			ch = (int)(ch*0.1/6);
			t=ch;

			int k=0;
			keylen=text.Length;
			for(i=0;i<keylen;i++)
			{
				c = text[i];
				// Decoding stops at the first zero byte, so that byte and every later output byte
				// stay zero.
				if(c==0)break;
				k++;
				if(k==6)
				{
					k=0;
				}
				ch=0;
				if(k==0)
				{
					ch = c + (t - 2);
				}
				else if(k==1)
				{
					ch = c - (t - 5);
				}
				else if(k==2)
				{
					ch = c + (t - 4);
				}
				else if(k==3)
				{
					ch = c - (t - 2);
				}
				else if(k==4)
				{
					ch = c + (t - 3);
				}
				else if(k==5)
				{
					ch = c - (t - 5);
				}
				ch = ch - k;
				ch1[0] = (byte)ch;
				c1[i] =ch1[0];
			}
			
			return c1;
		}
		#endregion
	}
}
