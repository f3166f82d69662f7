using System;

using Weltevik.Mast.DotNet2.Templates.OperationalManagement.Monitoring;
using Weltevik.Mast.DotNet2.Templates.OperationalManagement.ExceptionManagement;
using Weltevik.Mast.DotNet2.Templates.Data.Components;
using Weltevik.Mast.DotNet2.Templates.Business.Components;
using Weltevik.Mast.DotNet2.Templates.Business.Entities;


namespace Weltevik.Mast.DotNet2.Templates.Presentation.ConsoleUI
{
	/// <summary>
	/// Console UI Entry
	/// This class contains the Start up point for all the .Net2 Console UI projects 
	/// </summary>
	internal class EntryPoint
	{		
		// Application entry point
		[STAThread] 		
		static void Main(System.String[] args)
		{
			// Every exception is caught and published here, so Main returns normally even after a
			// failure.
			try
			{
				MessagePublisher.PublishMessage("DotNet2 Console UI Started.");

				//Reference Sample Retrieval Process: Console UI Screen calling Data Access Logic. 	
				SampleBusinessEntity theSampleBusinessEntity = SampleDataAccessLogicComponent.GetAllSamples();

				//Reference Sample Update Process: Console UI Screen calling Business Logic. 
				SampleBusinessComponent.UpdateEntities(theSampleBusinessEntity," updated from Console UI");

				// Write out xml data
				Console.WriteLine("Updates samples xml : \r\n");
				// Runs after UpdateEntities so the XML shows the updated records.
				theSampleBusinessEntity.WriteXml(Console.Out);

				// Exit
				System.Console.WriteLine("\r\nPress Enter to continue.");
				// Blocks until Enter so the output stays visible before the program ends.
				System.Console.ReadLine();

				// Reached only when every earlier step succeeds and Enter has been pressed, so a
				// failed run never logs this ending message.
				MessagePublisher.PublishMessage("DotNet2 Console UI Ending.");
			}
			catch(Exception EntryPointException)
			{
				// Manage any unmanaged exception.
				ExceptionPublisher.PublishInternalException(EntryPointException);
			}

		}
	}
}
