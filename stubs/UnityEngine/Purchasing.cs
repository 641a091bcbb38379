// Stand-in for Unity IAP (UnityEngine.Purchasing): the scripts name it and call nothing in it.
namespace UnityEngine.Purchasing { }
