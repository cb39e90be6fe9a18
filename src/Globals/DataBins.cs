using System;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Type of the data bins.
	/// </summary>
	[Serializable]
	[Flags]
	public enum BlockType
	{
		bkAbsent		    = 0x0,
		bkSales			    = 0x1,
		bkSync			    = 0x2
	}

    /// <summary>
    /// Links a client key to the block flags that apply to it.
    /// </summary>
    public struct ClientBlockType
    {
        public ClientKey clientKey;
        public BlockType blockType;
    }
}
