/*
 * Holds, for each of five levels, a With flag, an IsActive flag and an Onvan caption. The
 * constructors fix the IsActive flags and captions. Afterwards only the SetWithLevel methods
 * change anything, and each one changes its With flag only if that level's IsActive flag is true.
 * An object built with the parameterless constructor has every flag false and every caption null,
 * so its With flags can never change.
 */
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewUCWithLevelKala
    {
        /// <summary>
        /// All five IsActive flags end up false through the chain, and the With flags keep their
        /// default false, so every SetWithLevel call on such an object does nothing.
        /// </summary>
        public ClsViewUCWithLevelKala()
        {
            IsActiveLevel4Kala = IsActiveLevel5Kala = false;
            IsActiveLevel3Kala = IsActiveLevel4Kala;
            IsActiveLevel2Kala = IsActiveLevel3Kala;
            IsActiveLevel1Kala = IsActiveLevel2Kala;
        }
        public ClsViewUCWithLevelKala(bool WithLevel1Kala,
                                      bool WithLevel2Kala,
                                      bool WithLevel3Kala,
                                      bool WithLevel4Kala,
                                      bool WithLevel5Kala,
                                      bool IsActiveLevel1Kala,
                                      bool IsActiveLevel2Kala,
                                      bool IsActiveLevel3Kala,
                                      bool IsActiveLevel4Kala,
                                      bool IsActiveLevel5Kala,
                                      string OnvanLevel1Kala,
                                      string OnvanLevel2Kala,
                                      string OnvanLevel3Kala,
                                      string OnvanLevel4Kala,
                                      string OnvanLevel5Kala)
        {
            // With values are stored as given even for a level whose IsActive value is false; the
            // IsActive guard applies only to the Set methods.
            this.WithLevel1Kala = WithLevel1Kala;
            this.WithLevel2Kala = WithLevel2Kala;
            this.WithLevel3Kala = WithLevel3Kala;
            this.WithLevel4Kala = WithLevel4Kala;
            this.WithLevel5Kala = WithLevel5Kala;

            this.IsActiveLevel1Kala = IsActiveLevel1Kala;
            this.IsActiveLevel2Kala = IsActiveLevel2Kala;
            this.IsActiveLevel3Kala = IsActiveLevel3Kala;
            this.IsActiveLevel4Kala = IsActiveLevel4Kala;
            this.IsActiveLevel5Kala = IsActiveLevel5Kala;

            this.OnvanLevel1Kala = OnvanLevel1Kala;
            this.OnvanLevel2Kala = OnvanLevel2Kala;
            this.OnvanLevel3Kala = OnvanLevel3Kala;
            this.OnvanLevel4Kala = OnvanLevel4Kala;
            this.OnvanLevel5Kala = OnvanLevel5Kala;
        }

        /// <summary>
        /// Changed after construction only through the matching SetWithLevel method.
        /// </summary>
        public bool WithLevel1Kala { get; private set; }
        public bool WithLevel2Kala { get; private set; }
        public bool WithLevel3Kala { get; private set; }
        public bool WithLevel4Kala { get; private set; }
        public bool WithLevel5Kala { get; private set; }

        /// <summary>
        /// Set only in the constructors, so whether each Set method can change its With flag is
        /// decided when the object is built.
        /// </summary>
        public bool IsActiveLevel1Kala { get; private set; }
        public bool IsActiveLevel2Kala { get; private set; }
        public bool IsActiveLevel3Kala { get; private set; }
        public bool IsActiveLevel4Kala { get; private set; }
        public bool IsActiveLevel5Kala { get; private set; }

        /// <summary>
        /// Stored captions with no checks; null after the parameterless constructor.
        /// </summary>
        public string OnvanLevel1Kala { get; private set; }
        public string OnvanLevel2Kala { get; private set; }
        public string OnvanLevel3Kala { get; private set; }
        public string OnvanLevel4Kala { get; private set; }
        public string OnvanLevel5Kala { get; private set; }

        public void SetWithLevel1Kala(bool WithLevel1Kala)
        {
            // With IsActiveLevel1Kala false the request is dropped silently, with no exception or
            // return value telling the caller.
            if (IsActiveLevel1Kala)
                this.WithLevel1Kala = WithLevel1Kala;
        }
        /// <summary>
        /// Applies the value only when IsActiveLevel2Kala is true. Otherwise the call does nothing.
        /// </summary>
        public void SetWithLevel2Kala(bool WithLevel2Kala)
        {
            if (IsActiveLevel2Kala)
                this.WithLevel2Kala = WithLevel2Kala;
        }
        /// <summary>
        /// Applies the value only when IsActiveLevel3Kala is true. Otherwise the call does nothing.
        /// </summary>
        public void SetWithLevel3Kala(bool WithLevel3Kala)
        {
            if (IsActiveLevel3Kala)
                this.WithLevel3Kala = WithLevel3Kala;
        }
        /// <summary>
        /// Applies the value only when IsActiveLevel4Kala is true. Otherwise the call does nothing.
        /// </summary>
        public void SetWithLevel4Kala(bool WithLevel4Kala)
        {
            if (IsActiveLevel4Kala)
                this.WithLevel4Kala = WithLevel4Kala;
        }
        /// <summary>
        /// Applies the value only when IsActiveLevel5Kala is true. Otherwise the call does nothing.
        /// </summary>
        public void SetWithLevel5Kala(bool WithLevel5Kala)
        {
            // Level 5 is guarded by its own flag only; no level's flag depends on another level's
            // flag or With value.
            if (IsActiveLevel5Kala)
                this.WithLevel5Kala = WithLevel5Kala;
        }
    }
}
