/*
 * Holds a single ACL name as a settable string that starts empty rather than null.
 */
using System.Runtime;


namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
public class ClientQoSACLEntity
{
    public string apQosAclName { get; set; }
	/* end of property members */

	public ClientQoSACLEntity()
	{
        apQosAclName = "";

	}

}

}
