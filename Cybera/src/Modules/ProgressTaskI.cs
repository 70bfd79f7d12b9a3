/*
 * Registers a progress-task servant with an Ice object adapter under a fresh UUID identity,
 * returning a typed proxy; Destroy later unregisters it using that proxy's identity.
 */
namespace Cybera
{
    namespace Modules
    {
        using Ice;

		public abstract class ProgressTaskI : Cybera.Modules.ProgressTaskDisp_
		{
			public static ProgressTaskPrx
				Create(Ice.ObjectAdapter adapter, ProgressTaskDisp_ progressTaskI)
			{
				Ice.ObjectPrx proxy = adapter.addWithUUID(progressTaskI);
				// The unchecked cast makes no remote call to confirm the type, which is fine
				// because the servant passed in is a ProgressTaskDisp_.
				return ProgressTaskPrxHelper.uncheckedCast(proxy);
			}
			
			public static void Destroy(Ice.ObjectAdapter adapter, ProgressTaskPrx prx)
			{
				// Pass the same adapter that Create used, since the identity is looked up only in
				// this adapter.
				adapter.remove(prx.ice_getIdentity());
			}
		}
    }
}
