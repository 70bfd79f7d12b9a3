// Stand-in for the IceBox server's service manager, not the server itself: the server is not
// rebuilt here. It is a plain servant, handed a communicator and the named IceBox.Service instances
// it manages; it starts and stops them on request and tells the observers added to it which
// services started or stopped. The services start out stopped, and each is started with no
// arguments.

using System.Collections;
using System.Collections.Generic;

namespace IceBoxServer
{
    public sealed class ServiceManagerI : IceBox.ServiceManagerDisp_
    {
        private readonly Ice.Communicator communicator_;
        private readonly Dictionary<string, IceBox.Service> services_;
        private readonly List<string> running_ = new List<string>();
        private readonly List<IceBox.ServiceObserverPrx> observers_ = new List<IceBox.ServiceObserverPrx>();

        public ServiceManagerI(Ice.Communicator communicator, Dictionary<string, IceBox.Service> services)
        {
            communicator_ = communicator;
            services_ = services;
        }

        public override Dictionary<string, string> getSliceChecksums(Ice.Current current__)
        {
            Dictionary<string, string> checksums = new Dictionary<string, string>();
            foreach(DictionaryEntry e in IceInternal.SliceChecksums.Xb4249164_a8b9_4eee_9041_f4edac3fb101.map)
            {
                checksums[(string)e.Key] = (string)e.Value;
            }
            return checksums;
        }

        public override void startService(string service, Ice.Current current__)
        {
            lock(this)
            {
                IceBox.Service s = find(service);
                if(running_.Contains(service))
                {
                    throw new IceBox.AlreadyStartedException();
                }
                s.start(service, communicator_, new string[0]);
                running_.Add(service);
                foreach(IceBox.ServiceObserverPrx observer in observers_)
                {
                    observer.servicesStarted(new string[] { service });
                }
            }
        }

        public override void stopService(string service, Ice.Current current__)
        {
            lock(this)
            {
                find(service);
                if(!running_.Contains(service))
                {
                    throw new IceBox.AlreadyStoppedException();
                }
                stop(new string[] { service });
            }
        }

        public override void addObserver(IceBox.ServiceObserverPrx observer, Ice.Current current__)
        {
            lock(this)
            {
                // A new observer here hears only of later starts and stops; the IceBox service
                // manager also tells a newly added observer which services are already running.
                observers_.Add(observer);
            }
        }

        public override void shutdown(Ice.Current current__)
        {
            lock(this)
            {
                // This only stops the running services and tells the observers, leaving the
                // communicator running, whereas the IceBox service manager's shutdown shuts its
                // communicator down.
                if(running_.Count > 0)
                {
                    stop(running_.ToArray());
                }
            }
        }

        private IceBox.Service find(string service)
        {
            IceBox.Service s;
            if(!services_.TryGetValue(service, out s))
            {
                throw new IceBox.NoSuchServiceException();
            }
            return s;
        }

        private void stop(string[] names)
        {
            foreach(string name in names)
            {
                services_[name].stop();
                running_.Remove(name);
            }
            foreach(IceBox.ServiceObserverPrx observer in observers_)
            {
                observer.servicesStopped(names);
            }
        }
    }
}
