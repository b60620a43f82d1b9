using System;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Example
{
	/// <summary>
	/// Plays the calling application: the data layer is configured by App.config and reached through DataRepository.
	/// </summary>
	static class Program
	{
		static void Main()
		{
			// DeepSave of a new advertisement with two attachments: the children get the parent's new key.
			OAAd ad = new OAAd { InstanceName = "Example", ApplyUnit = "City Works", ApplyDate = DateTime.Today, Area = "North" };
			ad.OAAdAttachFileCollection.Add(new OAAdAttachFile { FileName = "plan.pdf", Path = "files/plan.pdf" });
			ad.OAAdAttachFileCollection.Add(new OAAdAttachFile { FileName = "photo.jpg", Path = "files/photo.jpg" });
			DataRepository.OAAdProvider.DeepSave(null, ad, DeepSaveType.IncludeChildren, typeof(TList<OAAdAttachFile>));
			Console.WriteLine("Saved OAAd {0} with attachments {1} and {2}", ad.ApplyID, ad.OAAdAttachFileCollection[0].ID, ad.OAAdAttachFileCollection[1].ID);

			// Read back by key, then with its children.
			OAAd read = DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID);
			Console.WriteLine("By key: {0} '{1}' from {2}", read.ApplyID, read.InstanceName, read.ApplyUnit);
			DataRepository.OAAdProvider.DeepLoad(read);
			foreach (OAAdAttachFile file in read.OAAdAttachFileCollection)
				Console.WriteLine("  attachment {0}: {1}", file.ID, file.FileName);

			// A page chosen with the filter builder, and a Find with the parameter builder.
			OAAdFilterBuilder filter = new OAAdFilterBuilder();
			filter.AppendEquals(OAAdColumn.Area, "North");
			int count;
			TList<OAAd> page = DataRepository.OAAdProvider.GetPaged(filter.ToString(), "`ApplyID` DESC", 0, 5, out count);
			Console.WriteLine("Page where {0}: {1} of {2} rows", filter, page.Count, count);
			OAAdParameterBuilder parameters = new OAAdParameterBuilder();
			parameters.AppendStartsWith(OAAdColumn.InstanceName, "Exam");
			TList<OAAd> found = DataRepository.OAAdProvider.Find(parameters.GetParameters(), null, 0, 5, out count);
			Console.WriteLine("Find where {0}: {1} of {2} rows", parameters, found.Count, count);

			// An update and a delete inside one transaction.
			TransactionManager transaction = DataRepository.CreateTransaction();
			transaction.BeginTransaction();
			read.Remark = "Approved";
			DataRepository.OAAdProvider.Update(transaction, read);
			DataRepository.OAAdAttachFileProvider.Delete(transaction, read.OAAdAttachFileCollection[1]);
			transaction.Commit();
			Console.WriteLine("After the transaction: remark '{0}', {1} attachment(s) left",
				DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID).Remark, DataRepository.OAAdAttachFileProvider.GetByApplyID(ad.ApplyID).Count);
		}
	}
}
