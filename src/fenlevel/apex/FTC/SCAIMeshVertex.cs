/*
 * Declares a mesh vertex that returns its single 3D location.
 */
using SCA;

namespace fenlevel.apex.FTC
{
	public interface SCAIMeshVertex : SCAIMeshTopologyEntity, SCAIMeshEntity, SCA.SCAIService
	{
		SCA.SCAResult getLoc(out SCA.SCADouble3DPoint loc);
	};

}
