/*
 * Wraps a TimedPathTO as a list of Vector3f points, with the duration read live from the transfer
 * object. The constructor populates when given a transfer object. Each Populate rebuilds positions
 * from scratch and keeps the point order.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  public class TimedPath {
    private GameConfig root;
    public TimedPathTO timedPathTO;

        public readonly List<Vector3f> positions = new List<Vector3f>();

        public TimedPath(GameConfig root, TimedPathTO timedPathTO) {
      this.root = root;
      if(timedPathTO != null) Populate(timedPathTO);
    }

    public float duration {
      get { 
        return timedPathTO.duration;
      }
    }

    

    public static TimedPath CreateStub(GameConfig root, TimedPathTO timedPathTO) {
      return new TimedPath(root, timedPathTO);
    }
    
    public void Populate(TimedPathTO timedPathTO) {
      this.timedPathTO = timedPathTO;
      
      this.positions.Clear();
      timedPathTO.positions.ForEach(value => this.positions.Add(Vector3f.CreateAndPopulate(this.root, value)));

    }
  }
}
