/*
 * Returns a sample entity filled with three hard-coded two-field rows. Each call creates a new
 * entity, so callers never share or see each other's changes.
 */
using Weltevik.Mast.DotNet2.Templates.Business.Entities;
using Weltevik.Mast.DotNet2.Templates.Data.Components.Utilities;

// Gets the sample data for this application example
namespace Weltevik.Mast.DotNet2.Templates.Data.Components
{
	public static class SampleDataAccessLogicComponent
   {
      public static SampleBusinessEntity GetAllSamples()
      {         
         var businessEntity = new SampleBusinessEntity ();
         // Rows are added in call order, so record 1 comes first in SampleTable.
         businessEntity.SampleTable.AddSampleTableRow("Sample Data Record 1 Field 1", "Sample Data Record 1 Field 2");
         businessEntity.SampleTable.AddSampleTableRow ("Sample Data Record 2 Field 1", "Sample Data Record 2 Field 2");
         businessEntity.SampleTable.AddSampleTableRow ("Sample Data Record 3 Field 1", "Sample Data Record 3 Field 2");		 		 
         // The caller receives the populated entity.
         return businessEntity;
      }  
   }
}
