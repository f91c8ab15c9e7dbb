// Stand-in for Syncfusion.XlsIO (not served on NuGet): IListObjects, the tables of a sheet; only
// the members the program calls.
using System.Collections.Generic;

namespace Syncfusion.XlsIO
{
    public interface IListObjects : IEnumerable<IListObject>
    {
        /// <summary>
        /// A new table over range; its first row gives the column names.
        /// </summary>
        IListObject Create(string name, IRange range);
    }
}
