using Com.Google.Android.Gms.Common.Api;
using Com.Google.Android.Gms.Common;
using GooglePlayGames.OurUtils;

namespace Com.Google.Android.Gms.Common.Api
{
	/// <summary>
	/// ResultCallback restricts its type argument to this interface. Every result handed to
	/// onResult therefore exposes a status.
	/// </summary>
	public interface Result
	{
		/// <summary>
		/// Returns the status of the operation that produced this result.
		/// </summary>
		Status getStatus();
	}
}
namespace Com.Google.Android.Gms.Common.Api
{
	/// <summary>
	/// A callback which receives results from <see cref="T:Com.Google.Android.Gms.Common.Api.PendingResult`1"/>'s.
	/// </summary>
	/// <remarks>
	/// A callback which receives results from <see cref="T:Com.Google.Android.Gms.Common.Api.PendingResult`1"/>'s.
	/// </remarks>
	public interface ResultCallback<R>
		where R : Result
	{
		/// <summary>Called when a <see cref="T:Com.Google.Android.Gms.Common.Api.PendingResult`1"/> is completed.</summary>
		/// <remarks>Called when a <see cref="T:Com.Google.Android.Gms.Common.Api.PendingResult`1"/> is completed.</remarks>
		void onResult(R arg_Result_1);
	}
}
