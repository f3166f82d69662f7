/*
 * Builds a typed DataSet by hand that holds one table, SampleTable, with two string columns. The
 * constructor creates the table and adds it to Tables. The table's NewRowFromBuilder override
 * makes each row it creates a SampleTableRow, so AddSampleTableRow and callers enumerating Rows
 * can cast rows to that type.
 */
using System.Data;

namespace Weltevik.Mast.DotNet2.Templates.Business.Entities
{
  /// <summary>
  /// Sample business entity: a typed DataSet with one table of sample records
  /// </summary>
  public class SampleBusinessEntity : DataSet
  {
    private readonly SampleTableDataTable _sampleTable = new SampleTableDataTable();

    public SampleBusinessEntity()
    {
      DataSetName = "SampleBusinessEntity";
      Tables.Add(_sampleTable);
    }

    public SampleTableDataTable SampleTable
    {
      get { return _sampleTable; }
    }

    /// <summary>
    /// The SampleTable table, whose rows are SampleTableRow
    /// </summary>
    public class SampleTableDataTable : DataTable
    {
      public SampleTableDataTable() : base("SampleTable")
      {
        Columns.Add("SampleField1", typeof(string));
        Columns.Add("SampleField2", typeof(string));
      }

      public SampleTableRow AddSampleTableRow(string sampleField1, string sampleField2)
      {
        SampleTableRow row = (SampleTableRow)NewRow();
        row.SampleField1 = sampleField1;
        row.SampleField2 = sampleField2;
        Rows.Add(row);
        return row;
      }

      /// <summary>
      /// Without this override NewRow would return a plain DataRow, and the cast in
      /// AddSampleTableRow would throw InvalidCastException.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
      {
        return new SampleTableRow(builder);
      }
    }

    /// <summary>
    /// A row of SampleTable
    /// </summary>
    public class SampleTableRow : DataRow
    {
      internal SampleTableRow(DataRowBuilder builder) : base(builder)
      {
      }

      public string SampleField1
      {
        // A field that still holds DBNull, such as one on a row from NewRow that was never set,
        // makes this cast throw InvalidCastException.
        get { return (string)this["SampleField1"]; }
        set { this["SampleField1"] = value; }
      }

      public string SampleField2
      {
        get { return (string)this["SampleField2"]; }
        set { this["SampleField2"] = value; }
      }
    }
  }
}
