using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zenvovia.Model
{
	[Serializable]
	[ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.Table("PRODUTOS")]
	public partial class PRODUTO : INotifyPropertyChanged, INotifyPropertyChanging 
	{
	}
}
