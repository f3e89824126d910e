/*
 * Sends a book order built from three command-line arguments through a WCF channel and prints the
 * returned order's fields.
 */
using System;
using System.ServiceModel;
using ConsoleApplication18.UseMCRefMC;
namespace ConsoleApplication18
{
	class Program
	{
		static void Main(string[] args)
		{
			// The "*" name selects the configured client endpoint for this contract.
			IService2 service = new ChannelFactory<IService2>("*").CreateChannel();
			BookOrder order = service.PlaceOrder(new BookOrder(args[0], args[1], args[2]));
			Console.WriteLine(order.ISBN + " " + order.BookAddress + " " + order.BookTitle);
		}
	}
}
