/*
 * Lets launch, resume and pause signals be assigned as observables and subscribed to elsewhere:
 * each setter pushes the assigned source into a replaying subject, and each getter switches to the
 * latest assigned source, so subscribers that arrive late still follow it.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Zalvarex.Mobile
{
    public class ApplicationState
    {
        private readonly ReplaySubject<IObservable<Unit>> isLaunching = new ReplaySubject<IObservable<Unit>>();
        private readonly ReplaySubject<IObservable<Unit>> isResuming = new ReplaySubject<IObservable<Unit>>();
        private readonly ReplaySubject<IObservable<Unit>> isPausing = new ReplaySubject<IObservable<Unit>>();

        public IObservable<Unit> IsLaunching { get { return isLaunching.Switch(); } set { isLaunching.OnNext(value); } }
        public IObservable<Unit> IsResuming { get { return isResuming.Switch(); } set { isResuming.OnNext(value); } }
        public IObservable<Unit> IsPausing { get { return isPausing.Switch(); } set { isPausing.OnNext(value); } }
    }
}
