/*
 * Archive contract: Init sets the path, the name and the log date. Members then open with a schema
 * and a partition number, write tables, and close.
 */
using System;
using System.Data;

namespace QuaneRen.MP2003.Globals
{
	public interface IArchive
	{
		void Init(string path, string arcName, DateTime logDate);
		string ArcPath { get;}
		string ArcName { get;}
		string StorageName { get;}
		long StorageSize { get;}
		DateTime LogDate { get; }

		void Open(DataTable tableSchema,  int partitionNum);
		void Close();
		void Write(DataTable table);
	}
}
