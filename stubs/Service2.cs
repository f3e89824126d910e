// Stand-in for the book order service: sends back the order it received.
using System.ServiceModel;
using System.Threading;
using ConsoleApplication18.UseMCRefMC;
class Service2 : IService2
{
	public BookOrder PlaceOrder(BookOrder request)
	{
		return request;
	}

	static void Main(string[] args)
	{
		ServiceHost host = new ServiceHost(typeof(Service2));
		host.AddServiceEndpoint(typeof(IService2), new BasicHttpBinding(), args[0]);
		host.Open();
		Thread.Sleep(Timeout.Infinite);
	}
}
