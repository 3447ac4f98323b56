/*
 * Removes rows that share an IPAddr value from a DataTable in place, keeping for each address the
 * row with the highest DeviceID.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Net.NetworkInformation;
using System.Data;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Tools
{
    public class DeviceManage
    {
        //去掉重复的记录相应的IP
        public static void RemoveDuplicate(DataTable dt)
        {
            // ips is a "$"-terminated list of the addresses seen so far; adding "$" in front of it
            // makes the first entry match too, so "a$b$" searched as "$a$b$" finds "$b$".
            string ips = "";
            int flag = -1;
            int[] mutu = new int[dt.Rows.Count];
            long[] deviceIds = new long[dt.Rows.Count];
            // Maps each address to the index of the row currently kept for it.
            Hashtable indexTable = new Hashtable();
            // Rows to drop are collected by index and removed only after the loop, because
            // removing them during the loop would shift the positions that indexTable stores.
            Hashtable dele = new Hashtable();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                mutu[i] = flag;
                string ip = dt.Rows[i]["IPAddr"].ToString();
                //如果之前存放的IP中已经包含当前的IP
                if (("$" + ips).IndexOf("$" + ip + "$") >= 0)
                {
                    long deviceId_current = Convert.ToInt64(dt.Rows[i]["DeviceID"]);
                    int lastIndex = Convert.ToInt32(indexTable[ip]);
                    long deviceId = Convert.ToInt64(dt.Rows[lastIndex]["DeviceID"]);
                    //如果当前ID大于之前缓存的行的ID
                    if (deviceId_current > deviceId)
                    {
                        indexTable.Remove(ip);
                        indexTable.Add(ip, i);
                        mutu[i] = lastIndex;
                        deviceIds[i] = deviceId;
                        dele.Add(lastIndex, dt.Rows[lastIndex]);
                    }
                    //如果当前ID小与于之前缓存的行的ID
                    else
                    {
                        mutu[i] = i;
                        deviceIds[i] = deviceId_current;
                        dele.Add(i, dt.Rows[i]);
                    }
                }
                else
                {
                    ips += ip + "$";
                    indexTable.Add(ip, i);
                }
            }
            if (dele.Count > 0)
            {
                foreach (DictionaryEntry entry in dele)
                {
                    // Rows are removed by reference, so the collection order does not matter.
                    dt.Rows.Remove((DataRow)entry.Value);
                }

            }
        }
    }

}
