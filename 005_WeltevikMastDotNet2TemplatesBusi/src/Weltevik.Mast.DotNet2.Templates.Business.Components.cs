using Weltevik.Mast.DotNet2.Templates;
using Weltevik.Mast.DotNet2.Templates.Business.Entities;

namespace Weltevik.Mast.DotNet2.Templates.Business.Components
{
  /// <summary>
  /// Sample business component
  /// </summary>
  public static class SampleBusinessComponent
  {
    /// <summary>
    /// Update fields in the supplied business entity
    /// </summary>
    /// <param name="businessEntity">The sample business entity</param>
    /// <param name="updateText">The text to append to the fields</param>
    public static void UpdateEntities(SampleBusinessEntity businessEntity, string updateText)
    {
      // A null entity is ignored silently rather than raising an error, so callers get no signal.
      if (businessEntity == null)
      {
        return;
      }

      // Every row in SampleTable is changed in place, with no filter on row state, so deleted rows
      // would be touched as well. The entity itself is never replaced.
      foreach (SampleBusinessEntity.SampleTableRow sampleTableRow in businessEntity.SampleTable.Rows)
      {
        sampleTableRow.SampleField1 += updateText;
        sampleTableRow.SampleField2 += updateText;
      }
    }
  }
}
